/*
 * Prepares a FirmaEdit form for a supplier-side edit of one FirmaOverviewVM and opens it through
 * AddFormCommand. Initialize must run first: it creates a LeverancierEditHelper, fills it from the
 * stored view model and binds it to the form that the constructor created. ShowDialog and Show
 * both refuse to open the form while the helper is still null, showing a message instead.
 */
using System.Threading.Tasks;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.Start.Plugin.Firma
{
    public class LeverancierEditFormFactory
    {
        LeverancierEditHelper editHelper;
        FirmaOverviewVM Firma;
        FirmaEdit editForm;
        public LeverancierEditFormFactory(FirmaOverviewVM firmaOverviewVM)
        {
            Firma = firmaOverviewVM;
            editForm = new FirmaEdit();
        }

        public async Task Initialize()
        {
            editHelper = new LeverancierEditHelper();
            // The helper must be filled before it is passed to the form, because the form reads
            // its data from the helper.
            await editHelper.InitializeEditObjectAsync(Firma);
            await editForm.InitializeData(editHelper);
        }

        public System.Windows.Forms.DialogResult ShowDialog()
        {
            if (editHelper == null) 
            {
                System.Windows.Forms.MessageBox.Show("Initialiseer eerst LeverancierEditHelper");
                return System.Windows.Forms.DialogResult.None;
            }
            // Whatever ExecuteDialog returns goes straight back to the caller unchanged.
            return new AddFormCommand(editForm).ExecuteDialog();
        }

        public void Show()
        {
            if (editHelper == null)
            {
                System.Windows.Forms.MessageBox.Show("Initialiseer eerst LeverancierEditHelper");
                return;
            }
            new AddFormCommand(editForm).Execute();
        }
    }
}
