/*
 * Filter form for the due-date balance report of customers or suppliers. OnLoadForm picks the
 * journal role from the report's data type, and SetQueryAsync fetches the report rows for that
 * role. SetQueryResultRowsAsync then keeps only the rows of the selected firms, and ViewData opens
 * VervaldagenbalansListForm with this form as its filter.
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

namespace Dordarel.NET.FrontEnd.Reports;

public class VervaldagenbalansFilterForm : FilterFormNew
{
    /// <summary>
    /// Journal role passed to GetVervaldagenbalans; it is 0 until OnLoadForm runs.
    /// </summary>
    private byte dagboekRol;
    private System.ComponentModel.IContainer components;

    #nullable disable

    public VervaldagenbalansFilterForm()
    {
        InitializeComponent();
    }

    protected override async Task<IEnumerable> SetQueryResultRowsAsync()
    {
        IEnumerable<FirmaVM> enumOfSelection = Rows.Cast<FirmaVM>();
        // Returns null, not an empty list, when no firm is selected.
        if (enumOfSelection.Count() > 0)
        {
            IEnumerable<pc_Vervaldagenbalans_Result> Vervaldagenbalans = (await SetQueryAsync()).Cast<pc_Vervaldagenbalans_Result>();
            // The join on FirmaId keeps only matching result rows and projects to them, so a
            // selected firm with no rows contributes nothing.
            return enumOfSelection.Join(Vervaldagenbalans, el2 => el2.FirmaId, el3 => el3.FirmaId, (el2, el3) => el3)
                                  .ToList();
        }
        return null;
    }

    protected override async Task<IEnumerable> SetQueryAsync()
    {
        // Rows are returned as fetched, and no balance is computed.
        return await RapportenRequests.GetVervaldagenbalans(dagboekRol);
    }

    protected async override void OnLoadForm()
    {
        // KlantVM selects the sales journal and the " klanten" suffix for the caption, while every
        // other data type selects purchases.
        if (ReportInfo.DataType == typeof(KlantVM))
        {
            Title = " klanten";
            dagboekRol = (byte)DagboekRollen.VerkoopDagboek;
        }
        else
        {
            Title = " leveranciers";
            dagboekRol = (byte)DagboekRollen.AankoopDagboek;
        }
        this.Text += Title;
    }

    protected override void ViewData()
    {
        new AddFormCommand(new VervaldagenbalansListForm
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
        // InitializeComponent here never assigns components, so this null check skips disposal
        // unless something else sets it.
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
        ((System.ComponentModel.ISupportInitialize)pnlDetail).BeginInit();
        ((System.Windows.Forms.Control)pnlDetail).SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)detailLayoutControlGroup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pnlDetail2).BeginInit();
        ((System.Windows.Forms.Control)pnlDetail2).SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)detail2LayoutControlGroup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)detail2DataLayoutControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)detailDataLayoutControl).BeginInit();
        base.SuspendLayout();
        ((System.Windows.Forms.Control)pnlDetail).Size = new System.Drawing.Size(603, 374);
        ((DevExpress.XtraLayout.BaseLayoutItem)detailLayoutControlGroup).Size = new System.Drawing.Size(603, 374);
        ((System.Windows.Forms.Control)pnlDetail2).Size = new System.Drawing.Size(603, 6);
        ((DevExpress.XtraLayout.BaseLayoutItem)detail2LayoutControlGroup).Size = new System.Drawing.Size(603, 6);
        ((System.Windows.Forms.Control)detail2DataLayoutControl).Size = new System.Drawing.Size(603, 6);
        ((System.Windows.Forms.Control)detailDataLayoutControl).Location = new System.Drawing.Point(0, 0);
        ((System.Windows.Forms.Control)detailDataLayoutControl).Size = new System.Drawing.Size(603, 374);
        base.Appearance.Options.UseFont = true;
        base.ClientSize = new System.Drawing.Size(603, 424);
        base.Name = "VervaldagenbalansFilterForm";
        ((System.ComponentModel.ISupportInitialize)pnlDetail).EndInit();
        ((System.Windows.Forms.Control)pnlDetail).ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)detailLayoutControlGroup).EndInit();
        ((System.ComponentModel.ISupportInitialize)pnlDetail2).EndInit();
        ((System.Windows.Forms.Control)pnlDetail2).ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)detail2LayoutControlGroup).EndInit();
        ((System.ComponentModel.ISupportInitialize)detail2DataLayoutControl).EndInit();
        ((System.ComponentModel.ISupportInitialize)detailDataLayoutControl).EndInit();
        base.ResumeLayout(false);
    }

    #endregion

    #endregion
}
