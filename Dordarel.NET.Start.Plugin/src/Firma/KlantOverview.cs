/*
 * Shows the customer list as an overview form and lets the user open account screens from another
 * plugin for the selected customer. The constructor fills the edit controller with a query for all
 * Klant firms and hands it to the base form through InitializeData. On Load, two ribbon buttons
 * take on the edit button's enabled state and get their click handlers. Each handler checks that
 * exactly one row is selected, then sends a ComponentContract naming the target component and the
 * controller's current object to ComponentInvoker.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Plugin;
using Dordarel.NET.Security;

namespace Dordarel.NET.Start.Plugin.Firma
{
    public partial class KlantOverview : BaseOverviewForm, IRootForm
    {
        private KlantEditController ctrlStart;

        public KlantOverview()
        {
            InitializeComponent();
            ctrlStart = new KlantEditController();
            // The lambda is passed to the controller rather than run here, so the query uses
            // whatever data context the controller supplies.
            ctrlStart.FillDynamic(dc => dc.GetFirma_All2<Klant>());
            InitializeData(ctrlStart);
            Text = "Klanten";
            Load += KlantOverview_Load;
        }

        private void KlantOverview_Load(object sender, EventArgs e)
        {
            // The enabled state is copied once at load, so these buttons follow the edit button's
            // state at that moment.
            openstaandeRekeningBarButtonItem.Enabled = barButtonItemBewerken.Enabled;
            rekeningBarButtonItem.Enabled = barButtonItemBewerken.Enabled;
            openstaandeRekeningBarButtonItem.ItemClick += OpenstaandeRekeningBarButtonItem_ItemClick;
            rekeningBarButtonItem.ItemClick += RekeningBarButtonItem_ItemClick;
        }

        protected override BaseEditForm NewEditForm()
        {
            return new KlantEdit();
        }

        private void RekeningBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The grid allows multi-select, so zero or several rows are possible; both cases show
            // the message instead.
            if (rxGridView0.SelectedRowsCount == 1)
            {
                var c = new ComponentContract()
                {
                    PluginName = "Dordarel.NET.Boekhouding.Plugin",
                    ComponentName = "RekeningKlant",
                    EntityObject = ctrlStart.CurrentObject,
                    EntitySet = "Firma"
                };
                ComponentInvoker.Instance.AskForPublication(c);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Selecteer 1 rij");
            }
        }

        private void OpenstaandeRekeningBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (rxGridView0.SelectedRowsCount == 1)
            {
                var c = new ComponentContract()
                {
                    PluginName = "Dordarel.NET.Boekhouding.Plugin",
                    ComponentName = "OpenstaandeRekeningKlant",
                    EntityObject = ctrlStart.CurrentObject,
                    EntitySet = "Firma"
                };
                ComponentInvoker.Instance.AskForPublication(c);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Selecteer 1 rij");
            }
        }

        #region IRootForm Members

        Guid IRootForm.Id
        {
            // A new Guid is built on each get, but it always has the same value.
            get { return new Guid("{A326FD82-BCEA-485A-920D-3A071F63D37E}"); }
        }

        #endregion
    }
}
