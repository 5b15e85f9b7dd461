/*
 * Static helpers that fetch purchase and sales order types and journals (dagboeken) through shared
 * request instances, then filter them by role and other criteria. Most journal lookups load the
 * full list via the parameterless GetDagboeken and filter it client-side, while the
 * numbered-journal lookup sends its filter as request parameters instead. Callers receive either
 * plain lists or BindingLists for data binding.
 */
using System.ComponentModel;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy;

public partial class ViewModelStore
{
    public static async Task<DagboekOverviewVM?> GetDefaultDagboek(DagboekRollen dagboekrol)
    {
        var dagboeken = await GetDagboeken();
        foreach (var dagboek in dagboeken)
        {
            // Roles are stored as bytes, so the enum is cast before comparing; the first journal
            // matching both role and default flag wins, and null means none.
            if (dagboek.DagboekRol == (byte)dagboekrol && dagboek.IsDefault)
                return dagboek;
        }

        return null;
    }

    public static async Task<OrderTypeVM?> GetAankoopOrder4Report(int orderTypeId) =>
        await AankoopOrderRequests.Instance.GetByPK(orderTypeId);

    public static async Task<OrderTypeVM?> GetVerkoopOrder4Report(int orderTypeId) =>
        await VerkoopOrderRequests.Instance.GetByPK(orderTypeId);

    public static async Task<List<OrderTypeOverviewVM>?> GetAankoopOrdertypes(OrderRollen orderRollen,
        bool isAfgesloten)
    {
        OrderTypeOverviewParameters parameters = new OrderTypeOverviewParameters
        {
            OrderRol = (byte)orderRollen, IsAfgesloten = isAfgesloten
        };
        // No catch here, so request failures reach the caller, unlike the sales variant below.
        return (await AankoopOrderRequests.Instance.Get(parameters)).Items;
    }

    public static async Task<List<OrderTypeOverviewVM>?> GetVerkoopOrdertypes(OrderRollen orderRollen,
        bool isAfgesloten)
    {
        OrderTypeOverviewParameters parameters = new OrderTypeOverviewParameters
        {
            OrderRol = (byte)orderRollen, IsAfgesloten = isAfgesloten
        };
        // Any exception from the request is turned into a null result.
        try
        {
            return (await VerkoopOrderRequests.Instance.Get(parameters)).Items;
        }
        catch
        {
            return null;
        }
    }

    public static async Task<BindingList<DagboekOverviewVM>?> GetDagboeken(DagboekRollen dagboekrol)
    {
        BindingList<DagboekOverviewVM>? dagboeken = new();
        // Exceptions are swallowed, so a failure yields an empty list, not null, which callers
        // cannot tell apart from having no journals in that role.
        try
        {
            foreach (var dagboek in await GetDagboeken())
            {
                if (dagboek.DagboekRol == (byte)dagboekrol)
                    dagboeken.Add(dagboek);
            }
        }
        catch (Exception)
        {
        }

        return dagboeken;
    }

    public static async Task<BindingList<DagboekOverviewVM>?> GetDagboeken(DagboekRollen dagboekRol,
        bool dagontvangsten)
    {
        // Because | binds tighter than &&, dagontvangsten only cancels the DAGONT-prefix
        // exclusion; the four exact-name exclusions still apply. Those names are compared
        // including trailing padding to 16 characters, while the prefix check trims it to
        // "DAGONT". Example: dagontvangsten true keeps "DAGONT01", but never "WACHTK".
        return await GetDagboeken((DagboekOverviewVM el) => el.DagboekRol == (byte)dagboekRol &&
                                                            el.Dagboek1 != "WACHTK          " &&
                                                            el.Dagboek1 != "WACHTL          " &&
                                                            el.Dagboek1 != "SALDIK          " &&
                                                            el.Dagboek1 != "SALDIL          " &&
                                                            !el.Dagboek1.StartsWith("DAGONT          ".TrimEnd()) |
                                                            dagontvangsten);
    }

    public static async Task<BindingList<DagboekOverviewVM>?> GetGenummerdeDagboeken(DagboekRollen dagboekRol)
    {
        // Filtering by role and numbering is passed as request parameters rather than applied to
        // the full list.
        return await GetDagboeken(new DagboekOverviewParameters()
            { DagboekRol = (byte)dagboekRol, IsGenummerd = true });
    }

    public static async Task<BindingList<DagboekOverviewVM>?> GetDagboeken(Func<DagboekOverviewVM, bool> predicate)
    {
        // Loads every journal, then applies the predicate locally and wraps the result in a new
        // BindingList.
        return new BindingList<DagboekOverviewVM>((await GetDagboeken()).Where(predicate).ToList());
    }
}
