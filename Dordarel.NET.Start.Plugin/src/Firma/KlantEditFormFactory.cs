/*
 * Shows a FirmaEdit form for one FirmaOverviewVM through AddFormCommand, either as a modal dialog
 * or as a non-modal form. The constructor stores the view model and creates the form, but the form
 * has no data yet. Initialize must be awaited before showing: it creates a KlantEditHelper, loads
 * the view model into it and passes the helper to the form. Both show methods treat a null helper
 * as "not initialized" and display a message instead of the form.
 */
using System.Threading.Tasks;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.Start.Plugin.Firma
{
    public class KlantEditFormFactory
    {
        KlantEditHelper editHelper;
        FirmaOverviewVM Firma;
        FirmaEdit editForm;
        public KlantEditFormFactory(FirmaOverviewVM firmaOverviewVM)
        {
            Firma = firmaOverviewVM;
            editForm = new FirmaEdit();
        }

        public async Task Initialize()
        {
            editHelper = new KlantEditHelper();
            await editHelper.InitializeEditObjectAsync(Firma);
            await editForm.InitializeData(editHelper);
        }

        public System.Windows.Forms.DialogResult ShowDialog()
        {
            if (editHelper == null) 
            {
                System.Windows.Forms.MessageBox.Show("Initialiseer eerst KlantEditHelper");
                // DialogResult.None tells the caller that no dialog was opened, so it can tell
                // this apart from a user's OK or Cancel.
                return System.Windows.Forms.DialogResult.None;
            }
            return new AddFormCommand(editForm).ExecuteDialog();
        }

        public void Show()
        {
            if (editHelper == null)
            {
                System.Windows.Forms.MessageBox.Show("Initialiseer eerst KlantEditHelper");
                return;
            }
            new AddFormCommand(editForm).Execute();
        }
    }
}
