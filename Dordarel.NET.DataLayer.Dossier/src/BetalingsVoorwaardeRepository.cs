/*
 * Stores and queries records keyed by a string code, together with their translated description
 * rows. The overview query starts from GetItems, and ApplyAsync runs the filterFunc field on it: a
 * prefix match on the code and a case-insensitive match on any description. Add and Update write
 * the parent through the base class and then handle each description row. Update brings the stored
 * descriptions in line with the entity by set difference.
 */
using Dordarel.NET.Dossier.Parameters;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using Dordarel.NET.Common;
using System.Threading.Tasks;
using System;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Payment terms are keyed by their string code, BetalingsVoorwaarde1.
    /// </summary>
    public class BetalingsVoorwaardeRepository : DossierRepository<BetalingsVoorwaarde, string>
    {
        public BetalingsVoorwaardeRepository(DossierContext context) : base(context) { }

        #region IRepository Members

        public override void Delete(string id)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Deletes through a predicate on the string code instead of a loaded entity, so no lookup
        /// is needed first.
        /// </summary>
        public async Task DeleteAsync(string id)
        {
            await DeleteAsync<BetalingsVoorwaarde>(el => el.BetalingsVoorwaarde1 == id);
        }

        public override BetalingsVoorwaarde Get(string id)
        {
            throw new System.NotImplementedException();
        }
        public override Task<BetalingsVoorwaarde> GetAsync(string id)
        {
            return GetBetalingsVoorwaarde_WhereBetalingsVoorwaarde1Async(id);
        }

        /// <summary>
        /// Unfiltered base query; the overview filter and paging in GetAsync build on it.
        /// </summary>
        public override IQueryable<BetalingsVoorwaarde> GetItems()
        {
            return GetBetalingsVoorwaarde_All();
        }

        /// <summary>
        /// Filter for the overview; it takes the context as a parameter because a field initializer
        /// cannot reach the instance's DossierContext.
        /// </summary>
        private Func<DossierContext, IQueryable<BetalingsVoorwaarde>, BetalingsVoorwaardeOverviewParameters, IQueryable<BetalingsVoorwaarde>> filterFunc = (dc, query, parameters) =>
        {
            // A null or empty code is skipped; otherwise it is a prefix match, so "30" matches
            // both "30" and "300".
            if (!string.IsNullOrEmpty(parameters.BetalingsVoorwaarde1))
            {
                query = query.Where(x => x.BetalingsVoorwaarde1.StartsWith(parameters.BetalingsVoorwaarde1));
            }
            if (!string.IsNullOrEmpty(parameters.Omschrijving))
            {
                string search = parameters.Omschrijving.ToUpper();
                // Matches on any translated description, case-insensitive, and Intersect keeps
                // each term once.
                IQueryable<BetalingsVoorwaarde> tmpquery = dc.BetalingsVoorwaardeOmschrijving.Where(i => i.Omschrijving.ToUpper().Contains(search)).Select(i => i.BetalingsVoorwaarde);
                query = query.Intersect(tmpquery);
            }
            return query;
        };

        public Task<ItemsWrapper<BetalingsVoorwaarde>> GetAsync(BetalingsVoorwaardeOverviewParameters parameters)
        {
            // The filter gets the current DossierContext at call time, so the description subquery
            // runs against this repository's context.
            return GetItems().ApplyAsync(parameters, query =>
            {
                return filterFunc(DossierContext, query, parameters);
            });
        }

        public override void Add(BetalingsVoorwaarde entity)
        {
            // The parent is added before its descriptions, which are passed one by one to the Add
            // overload for description rows.
            base.Add(entity);
            foreach (var item in entity.BetalingsVoorwaardeOmschrijving)
            {
                Add(item);
            }
        }

        public override void Update(BetalingsVoorwaarde entity)
        {
            base.Update(entity);
            var newItems = entity.BetalingsVoorwaardeOmschrijving.ToList();
            // Stored descriptions are looked up by the parent's string code.
            var currentItems = this.DossierContext.BetalingsVoorwaardeOmschrijving.Where(el => el.BetalingsVoorwaarde1 == entity.BetalingsVoorwaarde1).ToList();
            // With stored descriptions {A, B} and {B, C} on the entity, C is added, A is deleted
            // and B is updated.
            var itemsToBeAdded = newItems.Except(currentItems);
            var itemsToBeDeleted = currentItems.Except(newItems);
            // Except is lazy, so these sets are worked out as each loop below enumerates them.
            var itemsToBeUpdated = newItems.Except(itemsToBeAdded).Except(itemsToBeDeleted);
            foreach (var item in itemsToBeAdded)
            {
                Add(item);
            }
            foreach (var item in itemsToBeDeleted)
            {
                base.Delete(item);
            }
            foreach (var item in itemsToBeUpdated)
            {
                Update(item);
            }
        }
        /// <summary>
        /// Only a new term is checked, against existing codes; for an existing record this always
        /// returns false.
        /// </summary>
        public bool HasDuplicates(BetalingsVoorwaarde entity, bool isNew)
        {
            // The caller says whether the record is new, since a string key has no unsaved value
            // such as 0 to test.
            if (isNew)
            {
                return this.DossierContext.BetalingsVoorwaarde.Any(bv => bv.BetalingsVoorwaarde1 == entity.BetalingsVoorwaarde1);
            }
            return false;

        }
        #endregion
    }
}
