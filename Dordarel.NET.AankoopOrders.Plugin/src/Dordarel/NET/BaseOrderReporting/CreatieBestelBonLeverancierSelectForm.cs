/*
 * Builds and sends a purchase-order creation request for suppliers chosen on this form. On load
 * the supplier list is fetched, bound to the lookup and kept in a field. The checkbox switches the
 * form between picking a single supplier and entering a name range. The select button checks the
 * input, then collects the FirmaIds and an optional order-number range and passes them to
 * AutoCreateOrder. Building the query in range mode reads the stored list, so it relies on the
 * load having finished.
 */
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.ComponentModel;

namespace Dordarel.NET.BaseOrderReporting;

public partial class CreatieBestelBonLeverancierSelectForm : BaseSelectFormNew
{
    /// <summary>
    /// Filled in OnLoadForm and walked by SetQueryAsync in range mode; it stays null until the load
    /// completes.
    /// </summary>
    private BindingList<FirmaOverviewVM> leveranciers;

    public CreatieBestelBonLeverancierSelectForm()
    {
        this.InitializeComponent();
        this.Load += async (sender, e) => { await this.OnLoadForm(); };
    }

    protected async Task OnLoadForm()
    {
        this.leveranciers = await ViewModelStore.GetLeveranciers();
        this.firmaBindingSource.DataSource = this.leveranciers;
        // Applies the visibility for the checkbox's initial state, because CheckedChanged has not
        // fired at this point.
        this.verschillendeCheckEditChecked();
    }

    /// <summary>
    /// When checked, the van/tot naam rows are shown and the supplier lookup row is hidden; when
    /// unchecked, the reverse. The order-number rows are never changed here.
    /// </summary>
    private void verschillendeCheckEditChecked()
    {
        this.firmaLayoutControlItem.Visibility = verschillendeCheckEdit.Checked
            ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never
            : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        this.layoutControlItem2.Visibility = verschillendeCheckEdit.Checked
            ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
            : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        this.layoutControlItem3.Visibility = verschillendeCheckEdit.Checked
            ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
            : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
    }

    private async Task SetQueryAsync()
    {
        var request = new Dossier.Parameters.Parameters.CreatieBestelbonLeveranciersParameters()
        {
            FirmaIds = new List<int>(),
        };

        if (this.verschillendeCheckEdit.Checked)
        {
            var van = "";
            if (!string.IsNullOrEmpty(this.vanNaamRxTextEdit.Text)) van = this.vanNaamRxTextEdit.Text.ToUpper();

            // The upper bound passes through ExtendForFilter whether it is empty or typed, while
            // the lower bound does not.
            var tot = "".ExtendForFilter();
            if (!string.IsNullOrEmpty(this.totNaamRxTextEdit.Text)) tot = this.totNaamRxTextEdit.Text.ToUpper().ExtendForFilter();

            foreach (var leverancier in leveranciers)
            {
                // Both bounds are inclusive. Naam is compared as stored, while the bounds are
                // upper-cased; for example, with van "B", "Bakker".CompareTo("B") is positive, so
                // Bakker is included.
                if (leverancier.Naam.CompareTo(van) >= 0 && leverancier.Naam.CompareTo(tot) <= 0)
                {
                    request.FirmaIds.Add(leverancier.FirmaId);
                }
            }
        }
        else
        {
            // EditValue holds the FirmaId because it is the ValueMember. IsInputValid has already
            // rejected a null value in this mode.
            request.FirmaIds.Add(Int32.Parse(this.firmaRxGridLookUpEdit.EditValue.ToString()));
        }

        var maxOrderNr = int.MaxValue;
        if (!string.IsNullOrEmpty(this.vanNummerRxTextEdit.Text))
        {
            // Int32.Parse throws on non-numeric text; no check happens before this call.
            var nr = Int32.Parse(this.vanNummerRxTextEdit.Text);
            request.VanOrderNummer = nr;
        }

        if (!string.IsNullOrEmpty(this.totNummerRxTextEdit.Text))
        {
            maxOrderNr=(Int32.Parse(this.totNummerRxTextEdit.Text));
            // A value of 0 means no upper limit, so "0" becomes int.MaxValue. An empty field
            // leaves TotOrderNummer unset.
            if (maxOrderNr == 0)
            {
                maxOrderNr = int.MaxValue;
            }

            request.TotOrderNummer = maxOrderNr;
        }

        await AankoopOrderRequests.Instance.AutoCreateOrder(request);
    
    }
    
    

    private void verschillendeCheckEdit_CheckedChanged(object sender, EventArgs e)
    {
        this.verschillendeCheckEditChecked();
    }


    /// <summary>
    /// Only single-supplier mode needs a value. Range mode always passes, even when both names are
    /// empty.
    /// </summary>
    protected virtual bool IsInputValid()
    {
        if (!this.verschillendeCheckEdit.Checked)
        {
            if (this.firmaRxGridLookUpEdit.EditValue == null)
            {
                return false;
            }
        }

        return true;
    }

    protected virtual void DisplayErrorMessageOnInput()
    {
        XtraMessageBox.Show("Geef leverancier op");
    }

    private async void barButtonItemSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (!this.IsInputValid())
        {
            this.DisplayErrorMessageOnInput();
            return;
        }

        await this.SetQueryAsync();

    }
    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
}
