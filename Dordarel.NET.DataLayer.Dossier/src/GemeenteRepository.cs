/*
 * Repository for Gemeente records: single lookup, a paged and filtered overview, and a uniqueness
 * check on the postcode and name pair. The overview is built as one query and only run by the two
 * Count calls and the final ToList.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
	public class GemeenteRepository : DossierRepository<Gemeente, int>
	{
		public GemeenteRepository(DossierContext context) : base(context)
		{ }

		public override void Delete(int id)
		{
			// Loads the row and marks its tracked entry Deleted; the removal happens when the
			// context saves.
			var entity = DossierContext.Gemeente.FirstOrDefault(el => el.GemeenteId == id);
			DossierContext.Entry(entity).State = EntityState.Deleted;
		}

		public override Gemeente Get(int id)
		{
			return GetGemeente_WhereId(id);
		}

		public override IQueryable<Gemeente> GetItems()
		{
			return GetGemeente_All();
		}

		public ItemsWrapper<Gemeente> Get(GemeenteOverviewParameters parameters)
		{
			var query = GetItems();
			// Starts as the total of all rows, which is the result when parameters is null.
			int itemCount = query.Count();
			if (parameters != null)
			{
				if (!String.IsNullOrEmpty(parameters.PostCode))
				{
					// Postcode is a prefix match, so "90" finds "9000" and "9050".
					query = query.Where(x => x.PostCode.StartsWith(parameters.PostCode));
				}
				if (!String.IsNullOrEmpty(parameters.Gemeente1))
				{
					string omschrijving = parameters.Gemeente1.ToUpper();
					query = query.Where(x => x.Gemeente1.ToUpper().Contains(omschrijving));
				}
				// Counted after filtering but before paging, so ItemCount is the full number of
				// matches, not the size of the page.
				itemCount = query.Count();

				if (parameters.PageInfo != null)
				{
					// CurrentPage counts from 1: page 3 with PageSize 20 skips 40 rows and takes
					// 20.
					query = query.Skip((parameters.PageInfo.CurrentPage - 1) * parameters.PageInfo.PageSize)
						 .Take(parameters.PageInfo.PageSize);
				}
			}
			return new ItemsWrapper<Gemeente>() { Items = query.ToList(), ItemCount = itemCount };
		}

		public bool HasDuplicates(Gemeente entity)
		{
			// Duplicates need both PostCode and Gemeente1 to match. For an existing entity its own
			// row is left out through the id condition.
			return (entity.GemeenteId == 0)
				 ? DossierContext.Gemeente.Any(g => g.PostCode == entity.PostCode && g.Gemeente1 == entity.Gemeente1)
				 : DossierContext.Gemeente.Any(g => g.PostCode == entity.PostCode && g.Gemeente1 == entity.Gemeente1 && g.GemeenteId != entity.GemeenteId);
		}

		public override Task<Gemeente> GetAsync(int id)
		{
			throw new NotImplementedException();
		}
	}
}
