/*
 * Edits the opening balance of a journal's bank statement. FormLoadData takes the entry from the
 * edit controller, binds its FinancieleBoekingAfschrift to the form and picks which date field
 * shows. For a new entry the date comes from a lookup of earlier balances for the journal and is
 * copied into the statement when the lookup loses focus; otherwise the read-only date editor
 * shows. OnInitializeErrorHandling relies on afschrift, which FormLoadData sets.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class FinancieleBoekingEditBeginsaldo : BaseEditForm, IRootForm
    {
        public FinancieleBoekingEditBeginsaldo()
        {
            InitializeComponent();
        }

        private FinancieleBoekingAfschrift afschrift;
        private FinancieleBoekingEditController ec;

        protected override void FormLoadData()
        {
            ec = EditController as FinancieleBoekingEditController;

            var fb = ec.CurrentObjectCasted;

            afschrift = fb.FinancieleBoekingAfschrift;

            financieleBoekingAfschriftBindingSource.DataSource = afschrift;

            if (ec.IsNieuw)
            {
                beginSaldoBindingSource.DataSource = ec.Repository.GetFinancieleBoekingAfschriftBeginSaldo_WhereDagboek(fb.Dagboek.Dagboek1);

                layoutControlItem4.Visibility = LayoutVisibility.Never;

                beginSaldoRxGridLookUpEdit.Leave += beginSaldoRxGridLookUpEdit_Leave;
            }
            else
                layoutControlItem1.Visibility = LayoutVisibility.Never;

            Text = "Beginsaldo " + ec.Dagboek.Dagboek1.Trim() + " (" + ec.Dagboek.IBAN + ")";
        }

        private void beginSaldoRxGridLookUpEdit_Leave(object sender, EventArgs e)
        {
            // Only a selected BeginSaldo is copied; a cleared lookup, which allows null input,
            // leaves the earlier date in place.
            if (beginSaldoRxGridLookUpEdit.EditValue is BeginSaldo beginSaldo)
                afschrift.DatumAfschrift = beginSaldo.DatumAfschrift;
        }

        protected override void OnInitializeErrorHandling()
        {
            ErrorProvider.Initialize(this, financieleBoekingAfschriftBindingSource, afschrift);
        }

        #region IRootForm Members

        Guid IRootForm.Id
        {
            get
            {
                // A constant, so every instance reports the same id.
                return new Guid("4C119184-362F-43D7-A91D-734B76FF6B41");
            }
        }

        #endregion
    }
}
