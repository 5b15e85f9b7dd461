/*
 * Merges the accounts of one firm into another, for customers or suppliers depending on a
 * checkbox. On load, the four lookups are filled: two with customers and two with suppliers. The
 * checkbox decides which from/to pair is enabled and which request is sent. Selecteren asks for
 * confirmation, reads the two selected FirmaId values, sends the merge request and reports how
 * many items were moved.
 */
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Start.Plugin
{
    public partial class RekeningenSamenvoegenForm : BaseSelectFormNew
    {
        public RekeningenSamenvoegenForm()
        {
            InitializeComponent();

            // Each of the four binding sources gets the result of its own awaited fetch, one after
            // another, before the group states are set.
            this.Load += async (sender, e) =>
            {
                vanKlantBindingSource.DataSource = await ViewModelStore.GetKlanten();
                naarKlantBindingSource.DataSource = await ViewModelStore.GetKlanten();
                vanLeverancierBindingSource.DataSource = await ViewModelStore.GetLeveranciers();
                naarLeverancierBindingSource.DataSource = await ViewModelStore.GetLeveranciers();

                // The designer checks the box before the CheckStateChanged handler is attached, so
                // the groups must be synced explicitly once here.
                leverancierCheckEditChecked();
            };
        }

        /// <summary>
        /// Exactly one group is editable: checked enables the supplier pair, unchecked the customer
        /// pair.
        /// </summary>
        private void leverancierCheckEditChecked()
        {
            layoutControlGroup1.Enabled = !leverancierCheckEdit.Checked;
            layoutControlGroup2.Enabled = leverancierCheckEdit.Checked;
        }

        protected override async Task Selecteren()
        {
            // No is the default button, and answering No closes the form without merging.
            if (XtraMessageBox.Show("Deze actie kan niet ongedaan gemaakt worden. Zeker ?", "Samenvoegen rekeningen", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                Close();
                return;
            }

            int aantalVerplaatst = 0;
            if (leverancierCheckEdit.Checked == false)
            {
                // An empty lookup gives a null EditValue, because null input is allowed.
                int? fromCode = (int?)vanKlantRxGridLookUpEdit.EditValue;
                int? toCode = (int?)naarKlantRxGridLookUpEdit.EditValue;
                if (fromCode == null || toCode == null)
                {
                    XtraMessageBox.Show("Zowel van als naar moeten ingevuld zijn.");
                    // Returns without closing, so the user can complete the selection and try
                    // again.
                    return;
                }
                aantalVerplaatst = await KlantRequests.Instance.RekeningenSamenvoegen(fromCode.Value, toCode.Value);
            }
            else
            {
                int? fromCode = (int?)vanLeverancierRxGridLookUpEdit.EditValue;
                int? toCode = (int?)naarLeverancierRxGridLookUpEdit.EditValue;
                if (fromCode == null || toCode == null)
                {
                    XtraMessageBox.Show("Zowel van als naar moeten ingevuld zijn.");
                    return;
                }
                aantalVerplaatst = await LeverancierRequests.Instance.RekeningenSamenvoegen(fromCode.Value, toCode.Value);
            }

            XtraMessageBox.Show($"Aantalen facturen + orders dat werd verplaatst: {aantalVerplaatst}");
        }

        private void leverancierCheckEdit_CheckStateChanged(object sender, EventArgs e)
        {
            leverancierCheckEditChecked();
        }

    }
}
