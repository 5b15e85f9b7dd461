/*
 * Repository for Inventaris rows, the stock counted per article and financial year. Queries start
 * from GetItems4Boekjaar, which picks the year by Boekjaar1 or else by BoekjaarId. Get4ReportAsync
 * adds report filters to that query. The Add, Update and AddRange overloads can first carry the
 * difference between counted and original quantity into ArtikelVoorraad, all on the same
 * DossierContext.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
	public class InventarisRepository : DossierRepository<Inventaris, int>
	{
		public InventarisRepository(DossierContext context) : base(context)
		{ }

		public override void Delete(int id)
		{
			throw new NotImplementedException();
		}

		public async Task DeleteAsync(int id)
		{
			await DeleteAsync<Inventaris>(el => el.InventarisId == id);
		}

		public override Inventaris Get(int id)
		{
			throw new NotImplementedException();
		}

		public override Task<Inventaris> GetAsync(int id)
		{
			return GetInventaris_WhereIdAsync(id);
		}

		public override IQueryable<Inventaris> GetItems()
		{
			throw new NotImplementedException();
		}

		public IQueryable<Inventaris> GetItems4Boekjaar(ArtikelReportParameters parameters)
		{
			// Boekjaar1 takes precedence when both year parameters are set.
			if (parameters.Boekjaar1 != null)
				return GetInventaris_WhereBoekjaar1(parameters.Boekjaar1.Value);
			if (parameters.BoekjaarId != null)
				return GetInventaris_WhereBoekjaarId(parameters.BoekjaarId.Value);
			return null;
		}

		public async Task<ItemsWrapper<Inventaris>> GetAsync(ArtikelReportParameters parameters)
		{
			// Returns every row for the year, unpaged. ItemCount equals the number of rows loaded.
			var entities = await GetItems4Boekjaar(parameters).ToListAsync();
			return new ItemsWrapper<Inventaris>() { Items = entities, ItemCount = entities.Count };
		}

		public Task<ItemsWrapper<Inventaris>> Get4ReportAsync(ArtikelReportParameters parameters)
		{
			var query = GetItems4Boekjaar(parameters);

			// A list of ArtikelIds replaces the code, group and location range filters; only
			// NonZeroStock still applies in that branch.
			if (parameters.ArtikelIds != null)
			{
				return query.ApplyAsync(parameters, query => {
					query = query.Where(i => parameters.ArtikelIds.Contains(i.ArtikelId));
					if (parameters.NonZeroStock)
						query = query.Where(i => i.Aantal != 0);
					return query;
				});
			}
			else
			{
				return query.ApplyAsync(parameters, query => {
					if (parameters.NonZeroStock)
						query = query.Where(i => i.Aantal != 0);
					if (!String.IsNullOrEmpty(parameters.VanArtikelcode))
					{
						// Ranges are inclusive string comparisons, so "A100" to "B" keeps codes
						// sorting between them.
						query = query.Where(x => x.Artikel.Artikelcode.CompareTo(parameters.VanArtikelcode) >= 0);
					}
					if (!String.IsNullOrEmpty(parameters.TotArtikelcode))
					{
						// The upper bound is widened by ExtendForFilter and the widened value is
						// written back onto parameters.
						parameters.TotArtikelcode = parameters.TotArtikelcode.ExtendForFilter();
						query = query.Where(x => x.Artikel.Artikelcode.CompareTo(parameters.TotArtikelcode) <= 0);
					}
					if (!String.IsNullOrEmpty(parameters.VanGroep))
					{
						// Articles without an ArtikelGroep are dropped whenever a group bound is
						// given.
						query = query.Where(x => x.Artikel.ArtikelGroep != null).Where(x => x.Artikel.ArtikelGroep.Groep.CompareTo(parameters.VanGroep) >= 0);
					}
					if (!String.IsNullOrEmpty(parameters.TotGroep))
					{
						parameters.TotGroep = parameters.TotGroep.ExtendForFilter();
						query = query.Where(x => x.Artikel.ArtikelGroep != null).Where(x => x.Artikel.ArtikelGroep.Groep.CompareTo(parameters.TotGroep) <= 0);
					}
					if (!String.IsNullOrEmpty(parameters.VanVoorraadLocatie) || !String.IsNullOrEmpty(parameters.TotVoorraadLocatie))
					{
						// The matching location ids are loaded into memory and then used inside
						// the query as a list.
						var voorraadLocaties = GetVoorraadLocatie_All();
						if (!String.IsNullOrEmpty(parameters.VanVoorraadLocatie))
						{
							voorraadLocaties = voorraadLocaties.Where(x => x.Code.CompareTo(parameters.VanVoorraadLocatie) >= 0);
						}
						if (!String.IsNullOrEmpty(parameters.TotVoorraadLocatie))
						{
							parameters.TotVoorraadLocatie = parameters.TotVoorraadLocatie.ExtendForFilter();
							voorraadLocaties = voorraadLocaties.Where(x => x.Code.CompareTo(parameters.TotVoorraadLocatie) <= 0);
						}
						var voorraadLocatiesIds = new List<int>();
						voorraadLocaties.ToList().ForEach(i => voorraadLocatiesIds.Add(i.VoorraadLocatieId));
						// Picks the articles that have a stock row at one of the selected
						// locations; stock rows without a location never match.
						var articles = query.SelectMany(el => el.Artikel.ArtikelVoorraad).Where(i => i.VoorraadLocatieId.HasValue && voorraadLocatiesIds.Contains((int)i.VoorraadLocatieId)).Select(el => el.Artikel);
						// Keeps the inventory rows whose article is in that set. An article with
						// stock at two matching locations yields its row twice, hence the Distinct
						// that follows.
						query = query.Join(articles, i => i.ArtikelId, a => a.ArtikelId, (i, a) => i);
						query = query.Distinct();
						// Applied last, after the join and Distinct have reshaped the query.
						query = query.Include4Reports();
					}
					return query;
				});
			}
		}

		public bool HasDuplicates(Inventaris entity)
		{
			return (entity.InventarisId == 0)
				 ? DossierContext.Inventaris.Any(x => x.Artikel.Artikelcode == entity.Artikel.Artikelcode && x.BoekjaarId == entity.BoekjaarId)
				 : DossierContext.Inventaris.Any(el => el.Artikel.Artikelcode == entity.Artikel.Artikelcode && el.BoekjaarId == entity.BoekjaarId && el.InventarisId != entity.InventarisId);
		}

		public async Task Add(bool updateVoorraad, Inventaris obj)
		{
			// Stock is adjusted before the inventory row is added, using the quantity difference
			// held on the entity.
			if (updateVoorraad)
				await UpdateVoorraad(new List<Inventaris>() { obj });
			base.Add(obj);
		}

		public async Task Update(bool updateVoorraad, Inventaris obj)
		{
			if (updateVoorraad)
				await UpdateVoorraad(new List<Inventaris>() { obj });
			base.Update(obj);
		}

		public async Task AddRange(bool updateVoorraad, IEnumerable<Inventaris> objects)
		{
			if (updateVoorraad)
				await UpdateVoorraad(objects);
			AddRange(objects);
		}

		private async Task UpdateVoorraad(IEnumerable<Inventaris> objects)
		{
			foreach (var item in objects)
			{
				// A missing Aantal or OriginalAantal counts as 0.
				decimal aantal = 0; if (item.Aantal != null) aantal = (decimal)item.Aantal;
				decimal originalAantal = 0; if (item.OriginalAantal != null) originalAantal = (decimal)item.OriginalAantal;
				// Rows whose quantity did not change leave stock alone and cause no article
				// lookup.
				if (aantal != originalAantal)
				{
					var artikel = await GetArtikel_WhereIdAsync(item.ArtikelId);
					// Only the article's first stock row is adjusted.
					var artikelVoorraad = artikel.ArtikelVoorraad.FirstOrDefault();
					// An article without stock gets a new zero stock row, and HasVoorraad is set,
					// before the difference is applied.
					if (artikelVoorraad == null)
					{
						artikel.HasVoorraad = true;
						artikelVoorraad = new ArtikelVoorraad() {
							ArtikelId = item.ArtikelId,
							Voorraad = decimal.Zero
						};
						Add(artikelVoorraad);
					}
					// Adds the change in counted quantity: original 5 and new 8 gives Voorraad -
					// (5 - 8), so stock rises by 3.
					artikelVoorraad.Voorraad = artikelVoorraad.Voorraad - (originalAantal - aantal);
				}
			}
		}
	}
}
