/*
 * Edit form for a language record. InitializeData must run first: it takes the edit object from
 * the helper and binds it to the form's binding source, so edits are written into that object.
 * Opslaan then sends the object to Create if it is new, or to Update otherwise.
 */
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Utility.Plugin;

public partial class TaalEdit : BaseEditFormNew0
{
    private TaalVM editObject;

    public TaalEdit()
    {
        InitializeComponent();
        Text = "Taal ";
    }

    public override async Task InitializeData(IEditHelper editHelper)
    {
        await base.InitializeData(editHelper);
        var taalEditHelper = (TaalEditHelper)editHelper;

        editObject = (TaalVM)taalEditHelper.EditObject;

        // Only existing records get their description appended to the base title "Taal ".
        if (!editObject.IsNew)
            Text += ((TaalOverviewVM)editObject).Omschrijving;

        // This replaces the design-time type data source with the live object, so the bound
        // editors read and write this instance.
        taalBindingSource.DataSource = editObject;
    }

    protected override async Task<IModelErrorInfo> Opslaan()
    {
        if (editObject.IsNew)
            return await TaalRequests.Instance.Create(editObject);
        else
            return await TaalRequests.Instance.Update(editObject);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

}
