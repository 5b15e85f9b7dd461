/*
 * Report based on Klanten_Leveranciers_Rekeningen; its designer setup clears style-priority flags
 * and registers the report bands.
 */
namespace Dordarel.NET.Boekhouding.Plugin;

public class Klantenrekeningen : Klanten_Leveranciers_Rekeningen
{
    public Klantenrekeningen()
    {
    }

    private void InitializeComponent()
    {
        ((System.ComponentModel.ISupportInitialize)this.Subtitel).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.ObjectDataSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        //
        // DossierNaam
        //
        this.DossierNaam.StylePriority.UseTextAlignment = false;
        this.PaginaInfoNummering.StylePriority.UseTextAlignment = false;
        this.Datum.StylePriority.UseTextAlignment = false;
        this.ReportHeader.StylePriority.UseForeColor = false;
        this.Titel.StylePriority.UseFont = false;
        this.Titel.StylePriority.UseForeColor = false;
        this.Titel.StylePriority.UseTextAlignment = false;
        this.xrLineRH0.StylePriority.UseForeColor = false;
        this.xrLineRH1.StylePriority.UseForeColor = false;
        this.Subtitel.StylePriority.UseFont = false;
        this.Detail.StylePriority.UseFont = false;
        this.PageHeader.StylePriority.UseFont = false;
        this.PageFooter.StylePriority.UseFont = false;
        this.topMarginBand1.StylePriority.UseFont = false;

        this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, this.PageHeader, this.PageFooter, this.topMarginBand1, this.bottomMarginBand1, this.ReportHeader });
        this.Version = "17.2";
        ((System.ComponentModel.ISupportInitialize)this.Subtitel).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.ObjectDataSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
}
