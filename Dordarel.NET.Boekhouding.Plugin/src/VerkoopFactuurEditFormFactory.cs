/*
 * Opens the sales-invoice edit form for one journal and one invoice overview, either modal or not.
 * Each call builds a new form and edit helper, loads the edit object from the invoice, initializes
 * the form with that helper, then shows it through AddFormCommand.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class VerkoopFactuurEditFormFactory
    {
        private DagboekOverviewVM Dagboek { get; set; }
        private FactuurEditHelper EditHelper { get; set; }
        private FactuurOverviewVM Factuur { get; set; }
        public VerkoopFactuurEditFormFactory(DagboekOverviewVM dagboek, FactuurOverviewVM factuur)
        {
            Dagboek = dagboek;
            Factuur = factuur;
        }

        public async Task<DialogResult> ShowDialog()
        {
            VerkoopFactuurEdit editForm = new();
            // A new helper is made on each call, so the property only keeps the last one.
            EditHelper = new(Dagboek);
            await EditHelper.InitializeEditObjectAsync(Factuur);
            await editForm.InitializeData(EditHelper);
            var command = new AddFormCommand(editForm);
            // Only the modal path returns the dialog result; Show returns once Execute has run.
            return command.ExecuteDialog();
        }

        public async Task Show()
        {
            VerkoopFactuurEdit editForm = new();
            EditHelper = new(Dagboek);
            await EditHelper.InitializeEditObjectAsync(Factuur);
            await editForm.InitializeData(EditHelper);
            var command = new AddFormCommand(editForm);
            command.Execute();
        }

    }
}
