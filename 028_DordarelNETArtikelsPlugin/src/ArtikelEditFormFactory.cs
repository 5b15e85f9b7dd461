using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.Artikels.Plugin
{
    public class ArtikelEditFormFactory
    {
        private ArtikelEditHelper editHelper;
        private readonly ArtikelOverviewVM artikel;
        private readonly ArtikelEdit editForm;

        public ArtikelEditFormFactory(ArtikelOverviewVM artikelOverviewVM)
        {
            artikel = artikelOverviewVM;
            editForm = new ArtikelEdit();
        }

        public async Task Initialize()
        {
            editHelper = new ArtikelEditHelper();
            await editHelper.InitializeEditObjectAsync(artikel);
            await editForm.InitializeData(editHelper);
        }

        public DialogResult ShowDialog()
        {
            if (editHelper == null)
            {
                MessageBox.Show("Initialiseer eerst ArtikelEditHelper");
                return DialogResult.None;
            }
            return new AddFormCommand(editForm).ExecuteDialog();
        }

        public void Show()
        {
            if (editHelper == null)
            {
                MessageBox.Show("Initialiseer eerst ArtikelEditHelper");
                return;
            }
            new AddFormCommand(editForm).Execute();
        }
    }
}
