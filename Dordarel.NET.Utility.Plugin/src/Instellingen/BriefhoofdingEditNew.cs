/*
 * Edits one letterhead bound through briefhoofdingBindingSource, with a lookup above the fields
 * listing all letterheads from BriefhoofdingOverview. The constructor builds an editor per
 * letterhead property and hands the captioned list to PlaceFields, which subclasses can override
 * to arrange them differently. InitializeData binds the helper's edit object and selects its row
 * in the lookup; picking another row builds a new helper and calls InitializeData again, so the
 * form always shows the object that Opslaan will save.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Utility.Plugin.Instellingen
{
    /// <summary>
    /// Letterhead of one journal and language; the lookup switches to another letterhead of the list.
    /// </summary>
    public partial class BriefhoofdingEditNew : BaseEditFormNew0
    {
        private BriefhoofdingVM editObject;
        /// <summary>
        /// Set while InitializeData fills and selects the lookup, so the resulting EditValueChanged
        /// is not taken as a user pick that would reload the letterhead.
        /// </summary>
        private bool switching;

        /// <summary>
        /// Read only in InitializeData, so it must be assigned before that call and before any
        /// switch.
        /// </summary>
        public BindingList<BriefhoofdingOverviewVM> BriefhoofdingOverview { get; set; }

        public BriefhoofdingEditNew()
        {
            InitializeComponent();
            this.Text = "Briefhoofding";
            // Order matters, because BriefhoofdingEdit2 slices this array by index into tabs.
            // PlaceFields is virtual, so an override runs here, before the subclass's own
            // constructor body.
            PlaceFields(new (string, Control)[]
            {
                ("Naam:", NewTextEdit("Naam")), ("Aanhef:", NewTextEdit("Aanhef")), ("Naam 2:", NewTextEdit("Naam2")),
                ("Adres:", NewTextEdit("Adres")), ("Adres 2:", NewTextEdit("Adres2")), ("Woonplaats:", NewTextEdit("Woonplaats")),
                ("Land:", NewTextEdit("Land")), ("BTW-nummer:", NewTextEdit("BTWnummer")), ("Telefoon:", NewTextEdit("Telefoon")),
                ("Fax:", NewTextEdit("Fax")), ("GSM:", NewTextEdit("GSM")), ("E-mail:", NewTextEdit("Email")),
                ("URL:", NewTextEdit("URL")), ("IBAN 1:", NewTextEdit("IBAN1")), ("IBAN 2:", NewTextEdit("IBAN2")),
                ("Registratie:", NewTextEdit("Registratie")), ("Varia 1:", NewTextEdit("Varia1")), ("Varia 2:", NewTextEdit("Varia2")),
                ("Varia 3:", NewTextEdit("Varia3")), ("Begeleidende tekst:", Bind(new DevExpress.XtraEditors.MemoEdit(), "BegeleidendeTekst")),
                ("Logo briefhoofding:", Bind(new DevExpress.XtraEditors.PictureEdit(), "LogoBriefhoofding")),
                ("Logo voettekst:", Bind(new DevExpress.XtraEditors.PictureEdit(), "LogoFooter")),
            });
        }

        /// <summary>
        /// Stacks the fields under the lookup, one per row.
        /// </summary>
        protected virtual void PlaceFields((string caption, Control editor)[] fields)
        {
            foreach (var (caption, editor) in fields)
            {
                AddField(briefhoofdingLayoutControlGroup, caption, editor);
            }
        }

        protected LayoutControlItem AddField(LayoutControlGroup group, string caption, Control editor)
        {
            briefhoofdingDataLayoutControl.Controls.Add(editor);
            return group.AddItem(caption, editor);
        }

        private RxTextEdit NewTextEdit(string field)
        {
            var edit = Bind(new RxTextEdit(), field);
            edit.Properties.MaxLength = 100;
            return edit;
        }

        private T Bind<T>(T edit, string field) where T : DevExpress.XtraEditors.BaseEdit
        {
            edit.Name = field + "Edit";
            // The field must name a BriefhoofdingVM property. Binding to the source rather than to
            // the object lets InitializeData swap letterheads by replacing DataSource.
            edit.DataBindings.Add(new Binding("EditValue", briefhoofdingBindingSource, field, true));
            return edit;
        }

        public async override Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            var helper = (BriefhoofdingEditHelper)editHelper;
            editObject = (BriefhoofdingVM)helper.EditObject;
            briefhoofdingBindingSource.DataSource = editObject;

            switching = true;
            briefhoofdingOverviewBindingSource.DataSource = BriefhoofdingOverview;
            briefhoofdingLookUpEdit.EditValue = helper.OverviewObject;
            switching = false;
        }

        private async void briefhoofdingLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Also returns when the lookup is cleared and no row is selected.
            if (switching || briefhoofdingLookUpEdit.GetSelectedDataRow() is not BriefhoofdingOverviewVM row)
            {
                return;
            }
            var helper = new BriefhoofdingEditHelper();
            // The new helper loads the chosen letterhead, and the previous editObject is dropped
            // without being saved.
            await helper.InitializeEditObjectAsync(row);
            await InitializeData(helper);
        }

        protected async override Task<IModelErrorInfo> Opslaan()
        {
            // IsNew decides between Create and Update.
            if (editObject.IsNew)
            {
                return await BriefhoofdingRequests.Instance.Create(editObject);
            }
            return await BriefhoofdingRequests.Instance.Update(editObject);
        }
    }
}
