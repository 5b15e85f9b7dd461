/*
 * Lists group-2 records for either customers or suppliers in one overview form, with the
 * FirmaRollen property choosing the branch in each override: window title and loaded list, entity
 * type, edit helper and delete request. Set the role before data is loaded, or the supplier branch
 * is used.
 */
using System;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Start.Plugin.Firma;

public partial class FirmaGroep2Overview : BaseOverviewFormNew0
{
    /// <summary>
    /// Any value other than Klant is handled as supplier by every override below.
    /// </summary>
    public FirmaRollen FirmaRollen
    {
        get;
        set;
    }

    public FirmaGroep2Overview()
    {
        InitializeComponent();
    }

    protected override Type GetEntityType()
    {
        return FirmaRollen == FirmaRollen.Klant ? typeof(KlantGroep2VM) : typeof(LeverancierGroep2VM);
    }

    protected override async Task InitializeDataCore()
    {
        if (FirmaRollen == FirmaRollen.Klant)
        {
            Text = "Klantengroepen2";
            // Fills bindingSource0, the grid the form inherits, not firmaGroepBindingSource.
            bindingSource0.DataSource = await ViewModelStore.GetKlantGroep2();
        }
        else
        {
            Text = "Leveranciergroepen2";
            bindingSource0.DataSource = await ViewModelStore.GetLeverancierGroep2();
        }
    }

    protected override BaseEditFormNew0 NewEditForm()
    {
        return new FirmaGroep2Edit();
    }

    protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
    {
        // The helper gets the role so it edits the matching group; a row not of type
        // FirmaGroep2OverviewVM makes the cast throw.
        FirmaGroep2EditHelper helper = new FirmaGroep2EditHelper(FirmaRollen);
        await helper.InitializeEditObjectAsync((FirmaGroep2OverviewVM)row);
        return helper;
    }

    protected override async Task<(bool, string)> VerwijderenItem(object row)
    {
        var o = (FirmaGroep2OverviewVM)row;

        // Passes on the delete request's (success, message) tuple unchanged.
        return FirmaRollen == FirmaRollen.Klant
            ? await KlantGroep2Requests.Instance.Delete(o.FirmaGroep2Id)
            : await LeverancierGroep2Requests.Instance.Delete(o.FirmaGroep2Id);
    }
}
