/*
 * Repository for BetalingsModaliteit records and their BetalingsModaliteitOmschrijving description
 * rows in the dossier context. Add and Update keep the description child rows in step with the
 * parent. Add registers each child after the parent, and Update compares the incoming children
 * with the stored ones to decide which to add, delete or update. The overview Get narrows GetItems
 * through Apply with optional code, journal and description filters. HasDuplicates checks that a
 * code is unique, for both new and existing entities.
 */
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BetalingsModaliteitRepository : DossierRepository<BetalingsModaliteit, int>
    {
        public BetalingsModaliteitRepository(DossierContext context) : base(context) { }

        #region IRepository Members

        public override void Delete(int id)
        {
            // Only marks the found entity as Deleted on the context; Entity Framework removes it
            // when the context saves.
            var item = this.DossierContext.BetalingsModaliteit.FirstOrDefault(el => el.BetalingsModaliteitId == id);
            this.DossierContext.Entry(item).State = EntityState.Deleted;
        }

        public override BetalingsModaliteit Get(int id)
        {
            return GetBetalingsModaliteit_WhereBetalingsModaliteitId(id);
        }
        public override System.Threading.Tasks.Task<BetalingsModaliteit> GetAsync(int id)
        {
            throw new System.NotImplementedException();
        }

        public override IQueryable<BetalingsModaliteit> GetItems()
        {
            return GetBetalingsModaliteit_All(false);
        }


        public ItemsWrapper<BetalingsModaliteit> Get(BetalingsModaliteitOverviewParameters parameters)
        {
            return GetItems().Apply(parameters, query =>
            {
                if (!string.IsNullOrEmpty(parameters.Code))
                {
                    query = query.Where(x => x.Code.StartsWith(parameters.Code));
                }
                if (!string.IsNullOrEmpty(parameters.Dagboek1))
                {
                    // Dagboek1 must match exactly, while Code matches as a prefix. For example,
                    // "V" finds the codes "V1" and "VK" but only the journal "V".
                    query = query.Where(x => x.Dagboek1 == parameters.Dagboek1);
                }
                if (!string.IsNullOrEmpty(parameters.Omschrijving))
                {
                    string search = parameters.Omschrijving.ToUpper();
                    // Matches are looked up in the description set and intersected back into the
                    // query, so a record with several matching descriptions appears once.
                    IQueryable<BetalingsModaliteit> tmpquery = DossierContext.BetalingsModaliteitOmschrijving.Where(i => i.Omschrijving.ToUpper().Contains(search)).Select(i => i.BetalingsModaliteit);
                    query = query.Intersect(tmpquery);
                }

                return query;
            });
        }

        public override void Add(BetalingsModaliteit entity)
        {
            // The parent is added first, and then each description row is added as its own entity.
            base.Add(entity);
            foreach (var item in entity.BetalingsModaliteitOmschrijving)
            {
                Add(item);
            }
        }

        public override void Update(BetalingsModaliteit entity)
        {
            base.Update(entity);
            // Both lists are materialized with ToList, so the deferred Except queries below see a
            // fixed snapshot while the loops change the context.
            var newItems = entity.BetalingsModaliteitOmschrijving.ToList();
            var currentItems = this.DossierContext.BetalingsModaliteitOmschrijving.Where(el => el.BetalingsModaliteitId == entity.BetalingsModaliteitId).ToList();
            // Except pairs incoming rows with stored ones using the child type's equality.
            // Example: incoming {A,B} and stored {B,C} give add {A}, delete {C} and update {B}.
            var itemsToBeAdded = newItems.Except(currentItems);
            var itemsToBeDeleted = currentItems.Except(newItems);
            var itemsToBeUpdated = newItems.Except(itemsToBeAdded).Except(itemsToBeDeleted);
            foreach (var item in itemsToBeAdded)
            {
                Add(item);
            }
            foreach (var item in itemsToBeDeleted)
            {
                // Stored rows are removed through base.Delete with the entity itself, not through
                // this class's Delete(int).
                base.Delete(item);
            }
            foreach (var item in itemsToBeUpdated)
            {
                Update(item);
            }
        }

        public bool HasDuplicates(BetalingsModaliteit entity)
        {
            // A new entity (id 0) is a duplicate if any stored row has the same Code. An existing
            // one is a duplicate only if a row with a different id has that Code, so a record
            // never counts as its own duplicate.
            if (entity.BetalingsModaliteitId == 0)
            {
                return this.DossierContext.BetalingsModaliteit.Any(i => i.Code == entity.Code);
            }
            return this.DossierContext.BetalingsModaliteit.Any(i => i.Code == entity.Code && i.BetalingsModaliteitId != entity.BetalingsModaliteitId);
        }



        #endregion
    }
}
