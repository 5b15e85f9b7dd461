/*
 * Builds sales-invoice report data from the dossier context. GetVerkoopFactuur composes a
 * no-tracking query of sales invoices filtered by the report parameters. GetFacturatieArtikels
 * flattens those invoices into their article lines and filters them by description or article-code
 * range. It then materialises view models, computes a net unit price in memory and can sort the
 * result. GetFacturatieArtikelsGetotaliseerd reuses that unsorted list and sums quantities and
 * totals per article, or per firm and article.
 */
using System.Linq.Expressions;
using System.Globalization;
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.DataLayer.Dossier
{
	public partial class RapportenRepository : CommonRepository
	{
		/// <summary>
		/// Only composes the query; nothing runs against the database until a caller enumerates it.
		/// </summary>
		public IQueryable<VerkoopFactuur> GetVerkoopFactuur(FacturatieReportParameters parameters)
		{
			var preQuery = DossierContext.GrootboekRekening
				.OfType<VerkoopFactuur>()
				.Include(i => i.Dagboek)
				.Include(i => i.Boekmaand)
				.Include(i => i.Boekmaand.Boekjaar)
				.Include(i => i.Firma)
				.Include(i => i.FactuurArtikels)
				.Include(i => i.FactuurArtikels.Select(d => d.Artikel))
				.AsNoTracking()
				;
			// Explicit ids decide alone: the dagboek, year, number, month and firm-group filters
			// below are all skipped.
			if (parameters.GrootboekRekeningIds.Any())
			{
				preQuery = preQuery.Where(el => parameters.GrootboekRekeningIds.Contains(el.GrootboekRekeningId));
				return preQuery;
			}

			preQuery = preQuery.Where(i => i.Dagboek1 == parameters.Dagboek1);

			// With a booking year, the year and the optional number bounds apply. Without one,
			// only the month range applies, so the number bounds are ignored.
			if (parameters.BoekjaarId != null)
			{
				preQuery = preQuery.Where(i => i.Boekmaand.BoekjaarId == parameters.BoekjaarId);

				if (parameters.VanNummer != null)
				{
					preQuery = preQuery.Where(i => i.Nummer >= parameters.VanNummer);
				}

				if (parameters.TotNummer != null)
				{
					preQuery = preQuery.Where(i => i.Nummer <= parameters.TotNummer);
				}
			}
			else
			{
				if (!string.IsNullOrEmpty(parameters.VanBoekmaand))
				{
					// ParseExact throws a FormatException when the text does not match the ISO8601
					// format constant.
					DateTime vanBoekmaand = DateTime.ParseExact(parameters.VanBoekmaand, DateTimeExtensions.ISO8601, CultureInfo.InvariantCulture);
					preQuery = preQuery.Where(i => (DateTime)i.Boekmaand1 >= vanBoekmaand);
				}

				if (!string.IsNullOrEmpty(parameters.TotBoekmaand))
				{
					DateTime totBoekmaand = DateTime.ParseExact(parameters.TotBoekmaand, DateTimeExtensions.ISO8601, CultureInfo.InvariantCulture);
					preQuery = preQuery.Where(i => (DateTime)i.Boekmaand1 <= totBoekmaand);
				}
			}

			// Both firm-group filters combine with AND when both are set.
			if (parameters.FirmaGroep1Id != null)
			{
				preQuery = preQuery.Where(el => el.Firma.FirmaGroep1Id == parameters.FirmaGroep1Id);
			}
			if (parameters.FirmaGroep2Id != null)
			{
				preQuery = preQuery.Where(el => el.Firma.FirmaGroep2Id == parameters.FirmaGroep2Id);
			}

			return preQuery;
		}


		#region Facturatie rapport artikels
		public async Task<List<FacturatieArtikelsReportVM>> GetFacturatieArtikels(FacturatieReportParameters parameters, bool executeOrderBy = true)
		{
			Expression<Func<FactuurArtikels, bool>> rxp = el => false;
			if (!string.IsNullOrEmpty(parameters.Omschrijving))
			{
				// Only the stored description is upper-cased; the search term is used as given.
				rxp = el => el.Omschrijving.ToUpper().Contains(parameters.Omschrijving);
			}
			else
			{
				// With no start code, lines without an article are kept as well as the code range;
				// with a start code, only the range matches.
				if (string.IsNullOrEmpty(parameters.VanArtikelcode))
				{
					rxp = el => el.Artikel == null;
				}
				// The range compares strings, so bounds "A100" to "A199" also include "A1000".
				rxp = rxp.OR(el => el.Artikel.Artikelcode.CompareTo(parameters.VanArtikelcode) >= 0 && el.Artikel.Artikelcode.CompareTo(parameters.TotArtikelcode) <= 0);
			}

			// The query executes here; a line without an article gets an empty Artikelcode.
			var _Item = await GetVerkoopFactuur(parameters)
				.SelectMany(el => el.FactuurArtikels)
				.Where(rxp)
				.Select(el => new FacturatieArtikelsReportVM
				{
					GrootboekRekeningId = el.GrootboekRekeningId,
					Nummer = el.Factuur.Nummer,
					Datum = el.Factuur.Datum,
					Firma_Nummer = el.Factuur.Firma.Nummer,
					Firma_Naam = el.Factuur.Firma.Naam,
					Artikelcode = el.Artikel != null ? el.Artikel.Artikelcode : "",
					Omschrijving = el.Omschrijving,
					Aantal = el.Aantal,
					Eenheidsprijs = el.Eenheidsprijs,
					Totaal = el.Totaal
				})
				.ToListAsync();

			// Computed after loading and left unset when the total or quantity is null or the
			// quantity is zero; Totaal 90 and Aantal 3 give 30.
			_Item.ForEach(i =>
			{
				if (i.Totaal != null)
				{
					if (i.Aantal != null)
					{
						if (i.Aantal.Value != 0)
						{
							i.NettoEenheidsprijs = i.Totaal.Value / i.Aantal.Value;
						}
					}
				}
			});

			// The totals method passes false and regroups the list itself, so sorting here would
			// be wasted.
			if (!executeOrderBy)
			{
				return _Item;
			}

			if (parameters.SortMode == (byte)FacturatieReportParameters.E_SortMode.ArtikelSorteerVolgorde)
			{
				return _Item.OrderBy(i => i.Artikelcode).ToList();
			}
			else
			{
				// The key is the firm name followed by the number as text, so number "10" sorts
				// before "9" within the same name.
				return _Item.OrderBy(i => i.Firma_Naam + i.Firma_Nummer.ToString()).ToList();
			}
		}

		public async Task<List<FacturatieArtikelsReportVM>> GetFacturatieArtikelsGetotaliseerd(FacturatieReportParameters parameters)
		{
			var _Item = await GetFacturatieArtikels(parameters, false);

			if (parameters.SortMode == (byte)FacturatieReportParameters.E_SortMode.ArtikelSorteerVolgorde)
			{
				// All lines without an article share the empty key; the description comes from the
				// group's first line, and null quantities and totals are skipped by Sum.
				return _Item
						.GroupBy(el => el.Artikelcode)
						.Select(el => new FacturatieArtikelsReportVM
						{
							Artikelcode = el.Key,
							Omschrijving = el.Select(i => i.Omschrijving).FirstOrDefault(),
							Aantal = el.Sum(i => i.Aantal),
							Totaal = el.Sum(i => i.Totaal),
						})
						.ToList();
			}

			// Groups per firm and article; the firm fields are taken from each group's first line,
			// and no net unit price is set on the totals.
			return _Item
					.GroupBy(el => el.Firma_Naam + el.Firma_Nummer.ToString() + el.Artikelcode)
					.Select(el => new FacturatieArtikelsReportVM
					{
						Firma_Naam = el.Select(i => i.Firma_Naam).FirstOrDefault(),
						Firma_Nummer = el.Select(i => i.Firma_Nummer).FirstOrDefault(),
						Artikelcode = el.Select(i => i.Artikelcode).FirstOrDefault(),
						Omschrijving = el.Select(i => i.Omschrijving).FirstOrDefault(),
						Aantal = el.Sum(i => i.Aantal),
						Totaal = el.Sum(i => i.Totaal),
					})
					.ToList();
		}
		#endregion

	}
}
