/*
 * Repository for Boekjaar records in the dossier context, keyed by int. Reads go through base
 * query helpers. GetBoekjaar_AllDescending serves both as GetItems and as the source for
 * GetLastBoekjaar, so which year counts as last depends on that helper's order. The static Get
 * creates a new DossierContext from a connection string and the user and dossier ids on each call,
 * and hands it to a new repository.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using Dordarel.NET.Common;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    using System;

    public class BoekjaarRepository : DossierRepository<Boekjaar, int>
    {
        public BoekjaarRepository(DossierContext context) : base(context) { }

        #region IRepository Members

        public static BoekjaarRepository Get(string connectionString, Guid gebruikerId, Guid dossierId)
        {
            DossierContext context = new DossierContext(connectionString, gebruikerId, dossierId);
            return new BoekjaarRepository(context);
        }

        public async Task DeleteAsync(int id)
        {
            // Deletes through the generic predicate-based DeleteAsync, matching on BoekjaarId.
            await DeleteAsync<Boekjaar>(el => el.BoekjaarId == id);
        }

        public override void Delete(int id)
        {
            throw new System.NotImplementedException();
        }

        public override Boekjaar Get(int id)
        {
            throw new System.NotImplementedException();
        }
        public override async Task<Boekjaar> GetAsync(int id)
        {
            return await GetBoekjaar_WhereBoekjaarAsync(id);
        }
        public async Task<Boekjaar> GetWhereDatumAsync(DateTime datum, bool returnNull)
        {
            return await GetBoekjaar_WhereDatumAsync(datum, returnNull);
        }

        public override IQueryable<Boekjaar> GetItems()
        {
            return GetBoekjaar_AllDescending();
        }

        public Boekjaar GetLastBoekjaar()
        {
            // Takes the first row of the descending query, or null when there are no years.
            return GetBoekjaar_AllDescending().FirstOrDefault();
        }

        public ItemsWrapper<Boekjaar> Get(BoekjaarOverviewParameters parameters)
        {
            return GetItems().Apply(parameters, query =>
            {
                // Both filters are optional and combine with AND. For example, Boekjaar1 2 with
                // Afgesloten false matches only that year, and only if it is not closed.
                if (parameters.Boekjaar1.HasValue)
                {
                    query = query.Where(x => x.Boekjaar1 == parameters.Boekjaar1.Value);
                }
                if (parameters.Afgesloten.HasValue)
                {
                    query = query.Where(x => x.Afgesloten == parameters.Afgesloten.Value);
                }

                return query;
            });
        }


        public bool HasDuplicates(Boekjaar entity, bool isNew)
        {
            // An entity counts as new when BoekjaarId is 0. Its Boekjaar1 must then be unique
            // among all rows; otherwise it only has to differ from rows with other ids.
            if (entity.BoekjaarId == 0)
            {
                return this.DossierContext.Boekjaar.Any(x => x.Boekjaar1 == entity.Boekjaar1);

            }
            return this.DossierContext.Boekjaar.Any(el => el.Boekjaar1 == entity.Boekjaar1 && el.BoekjaarId != entity.BoekjaarId);
        }



        #endregion
    }
}
