/*
 * Builds, in code, the edit screen for one order document type: header editors bound to one
 * binding source and a grid of descriptions bound to a second, placed into the base form's
 * pnlDetail. The base form calls InitializeData with the edit helper, and SetDataSources then
 * binds both sources to the helper's view model. On save the base accept handler calls Opslaan,
 * which creates or updates through the injected requests and returns the service's answer for
 * merging and error display.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BaseOrders
{
    /// <summary>
    /// Edit form for one order document type and its per-language descriptions; sales and purchase differ only in
    /// the requests they save through.
    /// </summary>
    public class DocumentTypeOrderEdit : BaseEditFormNew0
    {
        private readonly DocumentTypeOrderRequests requests;
        /// <summary>
        /// Set in InitializeData and null until then, so SetDataSources and Opslaan depend on that
        /// call having run.
        /// </summary>
        private DocumentTypeOrderVM editObject;
        private readonly BindingSource documentTypeOrderBindingSource = new BindingSource();
        private readonly BindingSource omschrijvingBindingSource = new BindingSource();
        /// <summary>
        /// Kept as a field, unlike the other editors, because InitializeData makes it read-only for
        /// existing rows.
        /// </summary>
        private readonly RxTextEdit codeRxTextEdit = new RxTextEdit();

        public DocumentTypeOrderEdit(DocumentTypeOrderRequests requests)
        {
            this.requests = requests;
            Text = "Documenttype order ";
            var layout = new DevExpress.XtraDataLayout.DataLayoutControl { Dock = DockStyle.Fill };
            var rolLookUpEdit = new RxGridLookUpEdit();
            // Each enum member becomes a row holding its value as a byte and its name as text; a
            // member whose value is 2 shows its name and writes 2 into the bound OrderRol.
            rolLookUpEdit.Properties.DataSource = Enum.GetValues(typeof(OrderRollen)).Cast<OrderRollen>().Select(r => new { OrderRol = (byte)r, Omschrijving = r.ToString() }).ToList();
            rolLookUpEdit.Properties.ValueMember = "OrderRol";
            rolLookUpEdit.Properties.DisplayMember = "Omschrijving";
            var reportNameRxTextEdit = new RxTextEdit();
            var briefhoofdingCheckEdit = new CheckEdit();
            var isDefaultCheckEdit = new CheckEdit();
            codeRxTextEdit.DataBindings.Add(new Binding("EditValue", documentTypeOrderBindingSource, "Code", true));
            rolLookUpEdit.DataBindings.Add(new Binding("EditValue", documentTypeOrderBindingSource, "OrderRol", true));
            reportNameRxTextEdit.DataBindings.Add(new Binding("EditValue", documentTypeOrderBindingSource, "ReportName", true));
            briefhoofdingCheckEdit.DataBindings.Add(new Binding("EditValue", documentTypeOrderBindingSource, "Briefhoofding", true));
            isDefaultCheckEdit.DataBindings.Add(new Binding("EditValue", documentTypeOrderBindingSource, "IsDefault", true));
            var grid = new RxGridControlEditNew { DataSource = omschrijvingBindingSource };
            var view = new RxGridViewEditNew();
            grid.MainView = view;
            view.Columns.AddRange(new[]
            {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Omschrijving", Visible = true, VisibleIndex = 0 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Taal_Omschrijving", Visible = true, VisibleIndex = 1 },
            });
            // The language column is shown but locked, so only the description text can be changed
            // per row.
            view.Columns[1].OptionsColumn.AllowEdit = false;
            var root = new LayoutControlGroup { GroupBordersVisible = false, TextVisible = false };
            root.Items.AddRange(new BaseLayoutItem[]
            {
                new LayoutControlItem { Control = codeRxTextEdit, Text = "Code:" },
                new LayoutControlItem { Control = rolLookUpEdit, Text = "Rol" },
                new LayoutControlItem { Control = reportNameRxTextEdit, Text = "Rapport:" },
                new LayoutControlItem { Control = briefhoofdingCheckEdit, Text = "Briefhoofding?" },
                new LayoutControlItem { Control = isDefaultCheckEdit, Text = "Voorkeur?" },
                new LayoutControlItem { Control = grid, TextVisible = false },
            });
            layout.Controls.AddRange(new Control[] { codeRxTextEdit, rolLookUpEdit, reportNameRxTextEdit, briefhoofdingCheckEdit, isDefaultCheckEdit, grid });
            layout.Root = root;
            // Adding to pnlDetail fires the base form's ControlAdded handler, which hides the base
            // layoutControl1 so this layout is the one shown.
            pnlDetail.Controls.Add(layout);
        }

        public async override Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            // The cast throws InvalidCastException unless the caller passed a
            // DocumentTypeOrderEditHelper; SetTalen is awaited before EditObject is read and
            // bound.
            var helper = (DocumentTypeOrderEditHelper)editHelper;
            await helper.SetTalen();
            editObject = (DocumentTypeOrderVM)helper.EditObject;
            // The code can only be typed for a new document type; an existing one keeps its code.
            codeRxTextEdit.Properties.ReadOnly = !editObject.IsNew;
            if (!editObject.IsNew)
            {
                // For an existing row with code VK the title becomes "Documenttype order VK"; the
                // trailing space in the constructor's text separates the two.
                Text = Text + editObject.Code;
            }
            await SetDataSources();
        }

        public async override Task SetDataSources()
        {
            // Both sources point into the same editObject, so header and grid edits land on the
            // one object that Opslaan sends.
            documentTypeOrderBindingSource.DataSource = editObject;
            omschrijvingBindingSource.DataSource = editObject.DocumentTypeOrderOmschrijving;
            await Task.CompletedTask;
        }

        protected async override Task<IModelErrorInfo> Opslaan()
        {
            // The returned object, carrying any ModelErrorInfo from the service, goes back to the
            // base accept handler, which merges it and then shows errors or closes.
            return editObject.IsNew
                ? await requests.Create(editObject)
                : await requests.Update(editObject);
        }
    }
}
