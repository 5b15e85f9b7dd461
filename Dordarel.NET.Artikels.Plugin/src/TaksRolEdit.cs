/*
 * Edits one tax roll through four editors bound to a single BindingSource: code, description, the
 * Taks amount and the AutoCreate flag. The binding source starts typed to TaksRolVM.
 * InitializeData swaps in the object from the helper, so the editors show its values. Opslaan
 * creates or updates that object depending on IsNew.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Artikels.Plugin
{
    public class TaksRolEdit : BaseEditFormNew0
    {
        private TaksRolVM editObject;
        private readonly BindingSource taksRolBindingSource = new BindingSource();

        public TaksRolEdit()
        {
            var dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl { Dock = DockStyle.Fill, Name = "dataLayoutControl1" };
            AddEditor(dataLayoutControl1, new RxTextEdit { Name = "codeRxTextEdit" }, "Code", "Code:");
            AddEditor(dataLayoutControl1, new RxTextEdit { Name = "omschrijvingRxTextEdit" }, "Omschrijving", "Omschrijving:");
            AddEditor(dataLayoutControl1, new RxSpinEdit { Name = "taksRxSpinEdit" }, "Taks", "Taks:");
            // The check editor binds its EditValue, so AutoCreate round-trips as the checked
            // state.
            AddEditor(dataLayoutControl1, new CheckEdit { Name = "autoCreateCheckEdit" }, "AutoCreate", "Automatisch aanmaken:");
            pnlDetail.Controls.Add(dataLayoutControl1);
            taksRolBindingSource.DataSource = typeof(TaksRolVM);
            Text = "Taksrol ";
        }

        private void AddEditor(DevExpress.XtraDataLayout.DataLayoutControl layout, BaseEdit editor, string field, string caption)
        {
            // Formatting is enabled, so each editor's display format applies when values flow
            // between the object and the control.
            editor.DataBindings.Add(new Binding("EditValue", taksRolBindingSource, field, true));
            editor.EnterMoveNextControl = true;
            layout.Controls.Add(editor);
            layout.Root.Items.Add(new LayoutControlItem { Control = editor, Text = caption, Name = editor.Name + "LayoutControlItem" });
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            // The casts throw unless the helper is a TaksRolEditHelper holding a TaksRolVM.
            editObject = (TaksRolVM)((TaksRolEditHelper)editHelper).EditObject;
            if (!editObject.IsNew)
            {
                // Only existing rolls get their code appended to the title.
                Text = Text + editObject.Code;
            }
            taksRolBindingSource.DataSource = editObject;
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            if (editObject.IsNew)
            {
                // The request's result is returned unchanged to the base form as its error info.
                return await TaksRolRequests.Instance.Create(editObject);
            }
            return await TaksRolRequests.Instance.Update(editObject);
        }
    }
}
