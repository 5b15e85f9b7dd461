/*
 * Opens the purchase-invoice edit form for the journal and invoice given to the constructor. Show
 * and ShowDialog each build a new form and FactuurEditHelper, await loading the invoice into the
 * helper, initialize the form with it, and hand it to AddFormCommand.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.Boekhouding.Plugin;

public class AankoopFactuurEditFormFactory
{
    private DagboekOverviewVM Dagboek { get; set; }
    /// <summary>
    /// Replaced on every call, so it holds only the latest form's helper.
    /// </summary>
    private FactuurEditHelper EditHelper { get; set; }
    private FactuurOverviewVM Factuur { get; set; }

    public AankoopFactuurEditFormFactory(DagboekOverviewVM dagboek, FactuurOverviewVM factuur)
    {
        Dagboek = dagboek;
        Factuur = factuur ;
    }

    public async Task<DialogResult> ShowDialog()
    {
        AankoopFactuurEdit editForm = new();
        EditHelper = new FactuurEditHelper(Dagboek);
        await EditHelper.InitializeEditObjectAsync(Factuur);
        await editForm.InitializeData(EditHelper);                    

        AddFormCommand addForm = new(editForm);
        // Only ShowDialog returns the dialog's result; Show calls Execute and returns nothing.
        return addForm.ExecuteDialog();
    }

    public async Task Show()
    {
        AankoopFactuurEdit editForm = new();
        EditHelper = new FactuurEditHelper(Dagboek);
        await EditHelper.InitializeEditObjectAsync(Factuur);
        await editForm.InitializeData(EditHelper);

        AddFormCommand addForm = new(editForm);
        addForm.Execute();
    }
}
