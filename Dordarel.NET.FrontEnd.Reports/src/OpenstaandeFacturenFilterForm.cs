/*
 * Filter form for the open-invoices report of customers or suppliers. OnLoadForm picks the journal
 * role from the report's data type. SetQueryAsync fetches the invoices for that role, and
 * SetQueryResultRowsAsync narrows them to the selected firms. Both methods recompute the balance
 * field, which OnReportBuilt hands to the report, and ViewData opens a list form bound to this
 * filter.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Reports;

namespace Dordarel.NET.FrontEnd.Reports;

public class OpenstaandeFacturenFilterForm : FilterFormNew
{
    /// <summary>
    /// Journal role sent to Get4Report; it stays 0 until OnLoadForm sets it.
    /// </summary>
    private byte dagboekrol;
    /// <summary>
    /// Balance of the most recently fetched rows, computed as signed amounts minus their
    /// counter-postings and overwritten by either query method.
    /// </summary>
    private decimal saldo;
    private System.ComponentModel.IContainer components;

    #nullable disable

    public OpenstaandeFacturenFilterForm()
    {
        InitializeComponent();
    }

    protected override async Task<IEnumerable> SetQueryResultRowsAsync()
    {
        IEnumerable<FirmaVM> enumOfSelection = Rows.Cast<FirmaVM>();
        // With no selected firms there are no report rows, and null is returned rather than an
        // empty list.
        if (enumOfSelection.Count() > 0)
        {
            IEnumerable<OpenstaandeFacturenReportVM> reportRows = (await SetQueryAsync()).Cast<OpenstaandeFacturenReportVM>();
            // The inner join on FirmaId keeps only report rows of selected firms and projects to
            // them, so a firm selected twice yields its rows twice.
            var result = enumOfSelection.Join(reportRows, el2 => el2.FirmaId, el3 => el3.FirmaId, (el2, el3) => el3).ToList();
            // Recomputed for the filtered rows, replacing the total that SetQueryAsync just set;
            // for example, amounts 100 and -30 with counter-postings totalling 50 give 70 - 50 =
            // 20.
            saldo = result.Sum(i => i.BedragSigned) - result.SelectMany(r => r.Tegenboekingen).Sum(i => i.BedragSigned);
            return result;
        }
        return null;
    }

    protected override async Task<IEnumerable> SetQueryAsync()
    {
        var openstaandeFacturen = await OpenstaandeFacturenRequests.Get4Report(dagboekrol);
        var sumNet = openstaandeFacturen.Sum(i => i.BedragSigned);
        var tegenboekingen = openstaandeFacturen.SelectMany(t => t.Tegenboekingen).Sum(i => i.BedragSigned);
        saldo = sumNet - tegenboekingen;
        return openstaandeFacturen;
    }

    protected override void OnLoadForm()
    {
        // Customer data uses the sales journal, and every other data type falls back to purchases.
        if (ReportInfo.DataType == typeof(KlantVM))
        {
            Title = " klanten";
            dagboekrol = (byte)DagboekRollen.VerkoopDagboek;
        }
        else
        {
            Title = " leveranciers";
            dagboekrol = (byte)DagboekRollen.AankoopDagboek;
        }
        // Title starts with a space because it is appended to the existing caption.
        this.Text += Title;
    }

    protected override void OnReportBuilt(IRxReport rxReport)
    {
        // After the base handling, the report gets the last computed saldo; the cast throws unless
        // the report is a FacturenBetalingenRapport.
        base.OnReportBuilt(rxReport);
        ((FacturenBetalingenRapport)rxReport).CalculatedSaldo = saldo;
    }

    protected override void ViewData()
    {
        // The list form receives this form as its FilterForm.
        new AddFormCommand(new Facturen_BetalingenListForm
        {
            FilterForm = this
        }).Execute();
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components is not null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
        Text = "Facturen_BetalingenFilterForm";
    }
    #endregion

    #endregion
}
