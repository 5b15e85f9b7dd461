/*
 * Repository for account groups keyed by their string code. Lookups and the base query go through
 * helpers of the base repository. The overview narrows that query by code prefix and description
 * text and passes it to Apply.
 */
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier;
public class RekeningGroepRepository(DossierContext context) : DossierRepository<RekeningGroep, string>(context)
{
    #region Methods
    #region IRepository

    public override RekeningGroep Get(string id)
    {
        return GetRekeningGroep_WhereGroep(id);
    }

    public override IQueryable<RekeningGroep> GetItems()
    {
        return GetRekeningGroep_All();
    }


    /// <summary>
    /// Loads every group into memory, so the wrapped count equals the number of loaded groups.
    /// </summary>
    public ItemsWrapper<RekeningGroep> Get()
    {
        var items = GetItems().ToList();
        int count = items.Count();

        return items.Wrap(count);
    }

    public ItemsWrapper<RekeningGroep> Get(RekeningGroepOverviewParameters parameters)
    {
        return GetItems()
            .Apply(parameters, query =>
                                   {
                                       // The code filter matches a prefix, so 40 finds 400 and
                                       // 4010, while the description filter matches any substring.
                                       // A null parameters object skips both filters.
                                       if (parameters?.RekeningGroep1 != null) { query = query.Where(rg => rg.RekeningGroep1.StartsWith(parameters.RekeningGroep1)); }
                                       if (parameters?.Omschrijving != null) { query = query.Where(rk => rk.Omschrijving.Contains(parameters.Omschrijving)); }
                                       return query;
                                   });
    }

    public override void Delete(string id)
    {
        var item = Get(id);
        // Setting the state to Deleted only schedules the removal; the row is removed when the
        // context saves its changes.
        DossierContext.Entry(item).State = EntityState.Deleted;
    }
    #endregion

    public bool HasDuplicates(RekeningGroep entity)
    {
        return false;
    }
    #endregion

    public override Task<RekeningGroep> GetAsync(string id)
    {
        throw new NotImplementedException();
    }
}
