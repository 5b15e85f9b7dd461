/*
 * Repository for account subgroups keyed by their string code. Lookup by code and the full query
 * go through helpers of the base repository. The overview filter narrows that query by code prefix
 * and description, and Apply shapes the wrapped result.
 */
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier;
public class RekeningSubgroepRepository(DossierContext context) : DossierRepository<RekeningSubgroep, string>(context)
{
    #region Methods

    #region IRepository

    public override RekeningSubgroep Get(string id)
    {
        return GetRekeningSubgroep_WhereSubgroep(id);
    }

    public override IQueryable<RekeningSubgroep> GetItems()
    {
        return GetRekeningSubgroep_All();
    }

    public ItemsWrapper<RekeningSubgroep> Get()
    {
        // Reads every subgroup into a list and wraps it with the list's count, without paging.
        var items = GetItems().ToList();
        int count = items.Count();

        return items.Wrap(count);
    }

    public ItemsWrapper<RekeningSubgroep> Get(RekeningSubgroepOverviewParameters parameters)
    {
        return  GetItems().Apply(parameters, query =>
                                             {
                                                 // A prefix match on the subgroup code, so 604 finds
                                                 // 604 and 6040. Null parameters or a null code skip
                                                 // this filter.
                                                 if (parameters?.RekeningSubgroep1 != null)
                                                 {
                                                     query = query.Where(rg => rg.RekeningSubgroep1
                                                                                 .StartsWith(parameters.RekeningSubgroep1));
                                                 }

                                                 if (parameters?.Omschrijving != null)
                                                 {
                                                     // The description filter matches any substring;
                                                     // combined with the code filter, both conditions
                                                     // must hold.
                                                     query = query.Where(rk => rk.Omschrijving
                                                                                 .Contains(parameters.Omschrijving));
                                                 }

                                                 return query;
                                             });
    }

    public override void Delete(string id)
    {
        var item = Get(id);
        // Get loads the subgroup by code, and changing its entry state to Deleted removes it when
        // the context saves its changes.
        DossierContext.Entry(item).State = EntityState.Deleted;
    }

    #endregion

    public bool HasDuplicates(RekeningSubgroep entity)
    {
        return false;
    }

    #endregion

    public override Task<RekeningSubgroep> GetAsync(string id)
    {
        throw new NotImplementedException();
    }
}
