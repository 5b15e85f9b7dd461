/*
 * Edits one discount group through three editors bound to a single BindingSource. The constructor
 * binds them to the KortingsGroepVM type. InitializeData then swaps in the object held by the
 * helper, which pushes its values into the editors. Opslaan sends that object back as a create or
 * an update, depending on IsNew.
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
    public class KortingsGroepEdit : BaseEditFormNew0
    {
        private KortingsGroepVM editObject;
        private readonly BindingSource kortingsGroepBindingSource = new BindingSource();

        public KortingsGroepEdit()
        {
            var dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl { Dock = DockStyle.Fill, Name = "dataLayoutControl1" };
            var korting = new RxSpinEdit { Name = "kortingRxSpinEdit" };
            // The p numeric format multiplies by 100 for display, so a stored 0.15 shows as 15
            // percent while the bound value stays a fraction.
            korting.Properties.DisplayFormat.FormatString = "p";
            korting.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            AddEditor(dataLayoutControl1, new RxTextEdit { Name = "codeRxTextEdit" }, "Code", "Code:");
            AddEditor(dataLayoutControl1, new RxTextEdit { Name = "omschrijvingRxTextEdit" }, "Omschrijving", "Omschrijving:");
            AddEditor(dataLayoutControl1, korting, "Korting", "Korting:");
            pnlDetail.Controls.Add(dataLayoutControl1);
            // A type as data source lets the bindings resolve Code, Omschrijving and Korting
            // before any object exists.
            kortingsGroepBindingSource.DataSource = typeof(KortingsGroepVM);
            Text = "Kortingsgroep ";
        }

        private void AddEditor(DevExpress.XtraDataLayout.DataLayoutControl layout, BaseEdit editor, string field, string caption)
        {
            editor.DataBindings.Add(new Binding("EditValue", kortingsGroepBindingSource, field, true));
            editor.EnterMoveNextControl = true;
            layout.Controls.Add(editor);
            layout.Root.Items.Add(new LayoutControlItem { Control = editor, Text = caption, Name = editor.Name + "LayoutControlItem" });
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            // The helper must be a KortingsGroepEditHelper holding a KortingsGroepVM, or the casts
            // throw.
            editObject = (KortingsGroepVM)((KortingsGroepEditHelper)editHelper).EditObject;
            if (!editObject.IsNew)
            {
                // Existing groups get their code appended to the title, while new ones keep the
                // bare caption.
                Text = Text + editObject.Code;
            }
            kortingsGroepBindingSource.DataSource = editObject;
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            if (editObject.IsNew)
            {
                return await KortingsGroepRequests.Instance.Create(editObject);
            }
            return await KortingsGroepRequests.Instance.Update(editObject);
        }
    }
}
