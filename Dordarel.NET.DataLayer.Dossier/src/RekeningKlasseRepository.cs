/*
 * Repository for account classes keyed by their string code. It works like the group and subgroup
 * repositories: single lookups and the full query come from helpers of the base repository. The
 * overview adds optional prefix and text filters before Apply handles the result.
 */
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier;
public class RekeningKlasseRepository(DossierContext context) : DossierRepository<RekeningKlasse, string>(context)
{
    #region Methods

    #region IRepository

    public override RekeningKlasse Get(string id)
    {
        return GetRekeningKlasse_WhereKlasse(id);
    }

    public override IQueryable<RekeningKlasse> GetItems()
    {
        return GetRekeningKlasse_All();
    }

    /// <summary>
    /// Materialises all classes before counting them, so the count is taken in memory rather than
    /// by a separate database query.
    /// </summary>
    public ItemsWrapper<RekeningKlasse> Get()
    {
        var items = GetItems().ToList();
        int count = items.Count();

        return items.Wrap(count);
    }

    public ItemsWrapper<RekeningKlasse> Get(RekeningKlasseOverviewParameters parameters )
    {

        return GetItems().Apply(parameters, query =>
                                            {
                                                // Uses a prefix match on the class code; a null
                                                // parameters object or a null code leaves the query
                                                // unfiltered.
                                                if (parameters?.RekeningKlasse1 != null)
                                                {
                                                    query = query.Where(rk => rk.RekeningKlasse1
                                                                              .StartsWith(parameters.RekeningKlasse1));
                                                }

                                                if (parameters?.Omschrijving != null)
                                                {
                                                    // The description filter is a substring match,
                                                    // applied on top of the code filter when both are
                                                    // given.
                                                    query = query.Where(rk => rk.Omschrijving.Contains(parameters.Omschrijving));
                                                }

                                                return query;
                                            });

    }

    public override void Delete(string id)
    {
        var item = Get(id);
        // The class is first loaded through Get and then marked Deleted; it is removed from the
        // database when the context saves.
        DossierContext.Entry(item).State = EntityState.Deleted;
    }
    #endregion

    public bool HasDuplicates(RekeningKlasse entity, bool isNieuw)
    {
        return false;
    }

    #endregion

    public override Task<RekeningKlasse> GetAsync(string id)
    {
        throw new NotImplementedException();
    }
}
