/*
 * Repository for Investering and its Afschrijving rows, kept in step on the same DossierContext.
 * Add and Update carry the depreciation collection along with the investment, and DeleteAsync
 * marks the depreciations Deleted together with the investment. The changes are written when the
 * context saves.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
	public class InvesteringRepository : DossierRepository<Investering, int>
	{
		public InvesteringRepository(DossierContext context) : base(context)
		{ }

		public override void Delete(int id)
		{
			throw new NotImplementedException();
		}

		public async Task DeleteAsync(int id)
		{
			var entity = await DossierContext.Set<Investering>().FirstOrDefaultAsync(el => el.InvesteringId == id);
			// Depreciations are loaded and marked only when the Afschrijving collection on the
			// entity is non-null.
			if ((entity != null) && (entity.Afschrijving != null))
			{
				var afschrijvingen = await DossierContext.Afschrijving.Where(i => i.InvesteringId == id).ToListAsync();
				afschrijvingen.ForEach(i => DossierContext.Entry(i).State = EntityState.Deleted);
			}
			// The investment is marked Deleted after its depreciations, all within the same
			// unsaved context.
			DossierContext.Entry(entity).State = EntityState.Deleted;
		}

		public override IQueryable<Investering> GetItems()
		{
			return GetInvestering_All();
		}

		public override Investering Get(int id)
		{
			throw new NotImplementedException();
		}

		public override Task<Investering> GetAsync(int id)
		{
			return GetInvestering(id);
		}

		public Task<ItemsWrapper<Investering>> GetAsync(BaseOverviewParameters parameters)
		{
			return GetItems().ApplyAsync(parameters, query => {
				return query;
			});
		}

		/// <summary>
		/// The investment is added first, then each depreciation in its collection is added
		/// separately.
		/// </summary>
		public override void Add(Investering entity)
		{
			base.Add(entity);
			foreach (var i in entity.Afschrijving)
			{
				Add(i);
			}
		}

		// Investering updaten => afschrijvingen moeten geupdate worden.
		public override void Update(Investering entity)
		{
			base.Update(entity);
			UpdateAfschrijving(entity);
		}

		private void UpdateAfschrijving(Investering entity)
		{
			// The depreciation collection held on the entity is compared with the rows stored for
			// this InvesteringId.
			var newItems = entity.Afschrijving.ToList();
			var originalItems = DossierContext.Afschrijving.Where(el => el.InvesteringId == entity.InvesteringId).ToList();

			// Except uses Afschrijving's own equality, so how depreciations match decides which
			// ones count as new, removed or kept.
			var itemsToBeInserted = newItems.Except(originalItems);
			var itemsToBeDeleted = originalItems.Except(newItems);
			// What is left are items present in both lists; these are updated in place.
			var itemsToBeUpdated = newItems.Except(itemsToBeInserted).Except(itemsToBeDeleted);
			foreach (var i in itemsToBeInserted)
			{
				this.Add(i);
			}
			foreach (var i in itemsToBeDeleted)
			{
				base.Delete(i);
			}
			foreach (var i in itemsToBeUpdated)
			{
				this.Update(i);
			}
		}

		public bool HasDuplicates(Investering entity)
		{
			return false;
		}
	}
}
