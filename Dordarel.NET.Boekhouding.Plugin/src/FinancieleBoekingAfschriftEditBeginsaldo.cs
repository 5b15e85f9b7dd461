/*
 * Edits the opening balance of a bank-statement booking for one journal. On load it takes the
 * current record from the edit controller and binds it to the form; for a new record the lookup
 * lists that journal's opening balances, and picking one copies its date into the record. For an
 * existing record the lookup is hidden and the date is shown read-only.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Boekhouding.Plugin;

public partial class FinancieleBoekingAfschriftEditBeginsaldo : BaseEditForm, IRootForm
{
    Guid IRootForm.Id => new Guid("4C119184-362F-43D7-A91D-734B76FF6B41");

    FinancieleBoekingAfschrift afschrift;
    FinancieleBoekingAfschriftEditController ec;

    public FinancieleBoekingAfschriftEditBeginsaldo()
    {
        InitializeComponent();
    }

    protected override void FormLoadData()
    {
        // Expects the controller to be a FinancieleBoekingAfschriftEditController; any other type
        // leaves ec null.
        ec = EditController as FinancieleBoekingAfschriftEditController;
        afschrift = ec.CurrentObjectCasted;

        financieleBoekingAfschriftBindingSource.DataSource = afschrift;
        if (ec.IsNieuw)
        {
            beginSaldoBindingSource.DataSource = ec.Repository.GetFinancieleBoekingAfschriftBeginSaldo_WhereDagboek(ec.Dagboek.Dagboek1);
            // A new record gets its date from the lookup, so the read-only date row is hidden.
            layoutControlItem4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // The picked row copies its date into the record as soon as the lookup value changes.
            beginSaldoRxGridLookUpEdit.EditValueChanged += beginSaldoRxGridLookUpEdit_Leave;
        }
        else
        {
            layoutControlItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        Text = "Beginsaldo " + ec.Dagboek.Dagboek1.Trim() + " (" + ec.Dagboek.IBAN + ")";
    }

    void beginSaldoRxGridLookUpEdit_Leave(object sender, EventArgs e)
    {
        // A null lookup value leaves the date unchanged.
        if (beginSaldoRxGridLookUpEdit.EditValue is BeginSaldo beginSaldo)
            afschrift.DatumAfschrift = beginSaldo.DatumAfschrift;
    }

    protected override void OnInitializeErrorHandling()
    {
        // Uses the record set in FormLoadData.
        ErrorProvider.Initialize(this, financieleBoekingAfschriftBindingSource, afschrift);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }
}
