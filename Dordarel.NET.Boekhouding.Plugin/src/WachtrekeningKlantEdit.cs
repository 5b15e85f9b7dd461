/*
 * Lets the user check open sales documents of the current invoice's firm in a grid and settle the
 * holding-account type against them. FormLoadData loads the current invoice, that firm's open list
 * and the holding-account document type, then attaches the checkbox handler. Each checkbox change
 * recomputes a total and a count, and Accept stays enabled only while they balance. Opslaan passes
 * the checked rows to the controller.
 */
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.BasicForms;
using Dordarel.NET.DataLayer.Dossier;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class WachtrekeningKlantEdit : BaseEditForm, IRootForm
    {

        private WachtrekeningKlantEditController ec;
        private Factuur factuur;
        private IEnumerable<Factuur> OpenstaandeFacturen;
        private DocumentType wachtrekening;

        public WachtrekeningKlantEdit()
            : base()
        {
            InitializeComponent();
        }
        protected override void FormLoadData()
        {

            // ec and factuur are read from EditController first because every later step depends
            // on them.
            ec = (WachtrekeningKlantEditController)EditController;
            factuur = (Factuur)EditController.CurrentObject;

            factuurBindingSource.DataSource = factuur;

            var firma = factuur.Firma;

            OpenstaandeFacturen = ec.GetDynamic<VerkoopFactuur>(
                dc => ((CommonRepository)dc).GetOpenstaandeRekeningen_WhereFirma<VerkoopFactuur>(firma), true);

            factuurDetailBindingSource.DataSource = OpenstaandeFacturen;


            wachtrekening = ec.GetDynamic<DocumentType>(dc => ((CommonRepository)dc).GetDocumentTypeWachtRekening((byte)Dossier.Parameters.DagboekRollen.VerkoopDagboek), false);

            // Attached last because the handler enumerates OpenstaandeFacturen and reads
            // wachtrekening, both set above.
            checkedRepositoryItemCheckEdit.EditValueChanged += new EventHandler(checkedRepositoryItemCheckEdit_EditValueChanged);

        }
        protected override void OnInitializeErrorHandling()
        {
            // Accept starts disabled; only the checkbox handler can enable it.
            acceptButton.Enabled = false;
        }

        void checkedRepositoryItemCheckEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Commits the clicked checkbox to its row, so el.Checked below already holds the new
            // value.
            rxGridView1.CloseEditor();

            if (rxGridView1.FocusedRowHandle >= 0)
            {
                decimal openstaandeFacturenSum = 0;

                int cnt = 0;
                foreach (Factuur el in OpenstaandeFacturen)
                {
                    if (el.Checked)
                    {
                        // Example: a checked holding-account row with Saldo -100 adds -100 but
                        // isn't counted; one checked invoice with BedragSigned 100 adds 100 and
                        // counts 1, so the sum is 0, the count is 1 and Accept is enabled.
                        if (el.DocumentType.Code != wachtrekening.Code)
                        {
                            cnt++;
                            openstaandeFacturenSum += el.BedragSigned;
                        }
                        else
                        {
                            openstaandeFacturenSum += el.Saldo;
                        }
                    }
                }

                openstaandeFacturenSumCheckedRxSpinEdit.Value = openstaandeFacturenSum;
                aantalGeselecteerdeItemsRxSpinEdit.Value = cnt;

                acceptButton.Enabled = openstaandeFacturenSum == decimal.Zero && cnt == 1;
            }
        }


        Guid IRootForm.Id
        {
            get { return new Guid("925027AF-85F7-4F9E-9F1E-B514D8665C11"); }
        }


        protected override void Opslaan()
        {
            // Where is deferred, so the Checked filter runs when the controller enumerates
            // selectedRows.
            IEnumerable<Factuur> selectedRows = OpenstaandeFacturen.Where(el => el.Checked);
            ec.AfpuntenWachtrekeningen(selectedRows);
            base.Opslaan();
        }


    }

}
