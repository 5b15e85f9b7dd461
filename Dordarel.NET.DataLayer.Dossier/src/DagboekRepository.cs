/*
 * Stores and fetches journal records (Dagboek) through the dossier context, with filtering for
 * overview lists. Overview queries start from GetItems and pass through the filterFunc delegate,
 * which narrows the query only for the parameters that are set. Before a journal reaches the base
 * Add or Update, its IBAN and BIC are normalised. HasDuplicates only does a lookup for new
 * records, so edits of an existing journal are never reported as duplicates.
 */
using System.Data.Entity;

using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

using System;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class DagboekRepository : DossierRepository<Dagboek, string>
    {
        /// <summary>
        /// Each condition is appended to the query only when its parameter is set, so an all-empty
        /// parameter object returns the query unchanged. The context argument is not used inside
        /// the filter.
        /// </summary>
        Func<DossierContext, IQueryable<Dagboek>, DagboekOverviewParameters, IQueryable<Dagboek>> filterFunc =
          (DossierContext dc, IQueryable<Dagboek> query, DagboekOverviewParameters parameters) =>
          {
              // A role value of 0 means no role filter.
              if (parameters.DagboekRol != 0)
              {
                  query = query.Where(x => x.DagboekRol == parameters.DagboekRol);
              }
              if (!string.IsNullOrEmpty(parameters.Dagboek1))
              {
                  query = query.Where(x => x.Dagboek1 == parameters.Dagboek1);
              }
              if (!string.IsNullOrEmpty(parameters.Omschrijving))
              {
                  // Both sides are upper-cased so the match ignores case: the text "bank" becomes
                  // "BANK" and matches a description "Bankrekening".
                  string omschrijving = parameters.Omschrijving.ToUpper();
                  query = query.Where(x => x.Omschrijving.ToUpper().Contains(omschrijving));
              }
              // A null IsDefault leaves defaults and non-defaults both in the result.
              if (parameters.IsDefault != null)
              {
                  query = query.Where(x => x.IsDefault == parameters.IsDefault.Value);
              }

              return query;
          };


        public DagboekRepository(DossierContext context) : base(context)
        {
        }

        public override void Delete(string id)
        {
            // The journal is matched on its Dagboek1 key. Marking the entry Deleted only queues
            // the removal, and it reaches the database when the context saves.
            var item = DossierContext.Dagboek.FirstOrDefault(el => el.Dagboek1 == id);
            DossierContext.Entry(item).State = EntityState.Deleted;
        }


        public override Dagboek Get(string id)
        {
            return GetDagboek_WhereDagBoek(id);
        }

        public override Task<Dagboek> GetAsync(string id)
        {
            return GetDagboek_WhereDagBoekAsync(id);
        }

        /// <summary>
        /// With no argument, this returns the default journal for the VerkoopDagboek role.
        /// </summary>
        public Task<Dagboek> GetDefault(DagboekRollen dagboekRollen = DagboekRollen.VerkoopDagboek)
        {
            return GetDagboek_Default_WhereDagboekRolAsync(dagboekRollen);
        }

        public override IQueryable<Dagboek> GetItems()
        {
            return GetDagboek_All();
        }

        public ItemsWrapper<Dagboek> Get(DagboekOverviewParameters parameters)
        {
            // Apply receives filterFunc as a callback, so the role, key, description and default
            // filters are applied along with whatever Apply does with the overview parameters.
            return GetItems()
                    .Apply(parameters, query =>
                        {
                            return filterFunc.Invoke(DossierContext, query, parameters);
                        }
                    );
        }

        public Task<ItemsWrapper<Dagboek>> GetAsync(DagboekOverviewParameters parameters)
        {
            return GetItems()
                    .ApplyAsync(parameters, query => filterFunc(DossierContext, query, parameters));
        }


        public override void Add(Dagboek entity)
        {
            // The IBAN and BIC are normalised before saving, so stored values are upper case with
            // punctuation removed by StripPunctuation. Update does the same.
            entity.IBAN = entity.IBAN.StripPunctuation().ToUpper();
            entity.BIC = entity.BIC.StripPunctuation().ToUpper();

            base.Add(entity);
        }

        public override void Update(Dagboek entity)
        {
            entity.IBAN = entity.IBAN.StripPunctuation().ToUpper();
            entity.BIC = entity.BIC.StripPunctuation().ToUpper();

            base.Update(entity);
        }

        public bool HasDuplicates(Dagboek entity, bool isNew)
        {
            if (isNew == false)
            {
                return false;
            }
            else
            {
                // Only the incoming key is upper-cased. It is then compared for exact equality
                // with the stored Dagboek1 values.
                var dagboek = entity.Dagboek1.ToUpper();
                var item = this.DossierContext.Dagboek.FirstOrDefault(i => i.Dagboek1 == dagboek);
                return (item != null);
            }
        }
    }
}
