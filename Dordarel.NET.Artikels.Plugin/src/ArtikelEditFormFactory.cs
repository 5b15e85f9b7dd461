/*
 * Builds and opens the article edit form, either for an existing overview row or for a new article
 * tied to a cost centre and project. Callers must await Initialize before Show or ShowDialog.
 * Initialize creates the edit helper, loads the edit object, fills in the cost centre and project
 * on a new object, and hands the helper to the form. If it was not awaited first, both show
 * methods display a message and open nothing.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.Artikels.Plugin
{
    public class ArtikelEditFormFactory
    {
        /// <summary>
        /// Stays null until Initialize runs, and the show methods use that null as their
        /// not-initialised check.
        /// </summary>
        private ArtikelEditHelper editHelper;
        private readonly ArtikelOverviewVM artikel;
        private readonly ArtikelEdit editForm;

        public ArtikelEditFormFactory(ArtikelOverviewVM artikelOverviewVM)
        {
            artikel = artikelOverviewVM;
            editForm = new ArtikelEdit();
        }

        /// <summary>A new article for a cost centre and project; once saved it joins the given list.</summary>
        public ArtikelEditFormFactory(int kostenplaatsId, int projectId, BindingSource artikelOverviewBindingSource) : this((ArtikelOverviewVM)null)
        {
            this.kostenplaatsId = kostenplaatsId;
            this.projectId = projectId;
            editForm.AddedSuccessfully += (sender, e) => artikelOverviewBindingSource.Add(sender);
        }

        private readonly int? kostenplaatsId, projectId;

        public async Task Initialize()
        {
            editHelper = new ArtikelEditHelper();
            await editHelper.InitializeEditObjectAsync(artikel);
            // Only the new-article constructor sets kostenplaatsId, so a row opened for editing
            // keeps its own cost centre and project.
            if (kostenplaatsId != null && editHelper.OverviewObject is ArtikelOverviewVM nieuw)
            {
                nieuw.KostenplaatsId = kostenplaatsId;
                nieuw.ProjectId = projectId;
            }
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
