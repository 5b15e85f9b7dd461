/*
 * Builds and shows the edit form for one article unit overview. The constructor stores the view
 * model and creates the form. Initialize must then be awaited to create the edit helper, load the
 * view model into it and bind the form. Only after that do ShowDialog and Show display the form
 * through AddFormCommand.
 */
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using System.Windows.Forms;

namespace Dordarel.NET.Artikels
{
    public class ArtikelEenheidEditFormFactory
    {
        private ArtikelEenheidEditHelper editHelper;
        private ArtikelEenheidOverviewVM artikelEenheid;
        private ArtikelEenheidEdit editForm;

        public ArtikelEenheidEditFormFactory(ArtikelEenheidOverviewVM artikelEenheidOverviewVM)
        {
            artikelEenheid = artikelEenheidOverviewVM;
            editForm = new ArtikelEenheidEdit();
        }

        public async System.Threading.Tasks.Task Initialize()
        {            
            editHelper = new ArtikelEenheidEditHelper();

            await editHelper.InitializeEditObjectAsync(artikelEenheid);           

            await editForm.InitializeData(editHelper);            
        }

        public DialogResult ShowDialog()
        {
            // If Initialize has not run, the helper is still null, so a message is shown and None
            // is returned instead of a dialog result.
            if (editHelper == null)
            {
                MessageBox.Show("Initialiseer eerst ArtikelEenheidEditHelper");
                return DialogResult.None;
            }

            AddFormCommand cmd = new AddFormCommand(editForm);

            return cmd.ExecuteDialog();
        }

        public void Show()
        {
            if (editHelper == null)
            {
                MessageBox.Show("Initialiseer eerst ArtikelEenheidEditHelper");
                return;
            }

            AddFormCommand cmd = new AddFormCommand(editForm);

            cmd.Execute();
        }

    }
}
