/*
 * Builds, loads and shows an edit form for one ArtikelGroepOverviewVM. The constructor only stores
 * the view model and creates the form. Initialize must be awaited before ShowDialog or Show,
 * because it fills a new edit helper from the view model and passes it to the form.
 */
using DevExpress.XtraEditors;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Artikels
{
    public class ArtikelGroepEditFormFactory
    {
        /// <summary>
        /// Stays null until Initialize runs, so both display methods use it to tell whether
        /// initialization happened.
        /// </summary>
        private ArtikelGroepEditHelper editHelper;
        private ArtikelGroepOverviewVM artikelGroep;
        private ArtikelGroepEdit editForm;

        public ArtikelGroepEditFormFactory(ArtikelGroepOverviewVM artikelGroepOverviewVM)
        {
            artikelGroep = artikelGroepOverviewVM;
            editForm = new ArtikelGroepEdit();
        }

        public async Task Initialize()
        {
            editHelper = new ArtikelGroepEditHelper();
            await editHelper.InitializeEditObjectAsync(artikelGroep);

            await editForm.InitializeData(editHelper);

        }

        public DialogResult ShowDialog()
        {
            if (editHelper == null)
            {
                // Without Initialize the form holds no data, so the user sees a message and the
                // caller gets DialogResult.None instead of a dialog.
                MessageBox.Show("Initialiseer eerst ArtikelGroepEditHelper");
                return DialogResult.None;
            }
            return new AddFormCommand(editForm)
                            .ExecuteDialog();
        }

        public void Show()
        {
            if (editHelper == null)
            {
                MessageBox.Show("Initialiseer eerst ArtikelGroepEditHelper");
                return;
            }
            // Non-modal counterpart of ShowDialog, and it returns no result.
            new AddFormCommand(editForm)
                            .Execute();
        }
    }
}
