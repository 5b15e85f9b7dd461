/*
 * Opens an edit form for one cost-centre overview record. ShowDialog and Show follow the same
 * steps: each creates a new helper, loads the stored record into it, binds the form to that
 * helper, and passes the form to an AddFormCommand. ShowDialog returns the command's dialog
 * result, while Show calls Execute and returns nothing.
 */
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Utility.Plugin
{
    public class KostenplaatsEditFormFactory
    {
        private KostenplaatsEditHelper editHelper;

        private KostenplaatsOverviewVM Kostenplaats;

        public KostenplaatsEditFormFactory(KostenplaatsOverviewVM kostenplaats)
        {
            Kostenplaats = kostenplaats;
        }

        public async Task<DialogResult> ShowDialog()
        {
            KostenplaatsEdit editForm = new();
            // The field is replaced on every call, so it holds only the most recent form's helper.
            editHelper = new KostenplaatsEditHelper();
            await editHelper.InitializeEditObjectAsync(Kostenplaats);
            // The form is bound only after the edit object has been loaded.
            await editForm.InitializeData(editHelper);
            AddFormCommand command = new AddFormCommand(editForm);
            return command.ExecuteDialog();
        }

        public async Task Show()
        {
            KostenplaatsEdit editForm = new();
            editHelper = new KostenplaatsEditHelper();
            await editHelper.InitializeEditObjectAsync(Kostenplaats);
            await editForm.InitializeData(editHelper);
            AddFormCommand command = new AddFormCommand(editForm);
            command.Execute();
        }
    }
}
