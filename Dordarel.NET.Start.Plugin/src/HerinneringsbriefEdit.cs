/*
 * Edits one reminder letter. The constructor lays out a number spin edit, a language lookup and a
 * memo box. InitializeData loads the language list and binds the form to the HerinneringsbriefVM
 * held by the edit helper. Opslaan sends that object to the create or update request, so
 * InitializeData must run first because only it sets editObject.
 */
using System.Threading.Tasks;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Start.Plugin.Firma;

namespace Dordarel.NET.Start.Plugin
{
    public class HerinneringsbriefEdit : FirmaGroepEditBase
    {
        private HerinneringsbriefVM editObject;
        private readonly RxLookUpEdit taalRxLookUpEdit = new RxLookUpEdit { Name = "taalRxLookUpEdit" };

        public HerinneringsbriefEdit()
        {
            taalRxLookUpEdit.Properties.DisplayMember = "Omschrijving";
            taalRxLookUpEdit.Properties.ValueMember = "TaalId";
            AddEditor(new RxSpinEdit { Name = "tellerRxSpinEdit" }, "Teller", "Teller:");
            AddEditor(taalRxLookUpEdit, "TaalId", "Taal:");
            AddEditor(new RxMemoEdit { Name = "tekstRxMemoEdit" }, "Tekst", "Tekst:");
            // Binding to the type first lets the editors attach to the HerinneringsbriefVM
            // properties before any object exists; InitializeData later swaps in the real
            // instance.
            editBindingSource.DataSource = typeof(HerinneringsbriefVM);
            Text = "Herinneringsbrief ";
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            taalRxLookUpEdit.Properties.DataSource = await ViewModelStore.GetTalen();
            editObject = (HerinneringsbriefVM)((HerinneringsbriefEditHelper)editHelper).EditObject;
            if (!editObject.IsNew)
            {
                // The title already ends in a space, so Teller 3 gives "Herinneringsbrief 3",
                // while a new letter keeps the bare title.
                Text = Text + editObject.Teller;
            }
            editBindingSource.DataSource = editObject;
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            if (editObject.IsNew)
            {
                return await HerinneringsbriefRequests.Instance.Create(editObject);
            }
            return await HerinneringsbriefRequests.Instance.Update(editObject);
        }
    }
}
