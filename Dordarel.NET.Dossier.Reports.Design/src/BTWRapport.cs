/*
 * The inherited Detail band holds the column headings. The nested DetailReport band repeats a row
 * of five bound labels for each item of the ObjectDataSource member BTWgroups. The report footer
 * draws one closing line. Each heading label and its row label share an x-position and width, so
 * change them in pairs to keep the columns aligned.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Dossier.Reports.Design
{
    /// <summary>
    /// VAT summary subreport of the invoice and order reports: one row per VAT group of the whole
    /// document object it is fed (DataMember BTWgroups). Portrait counterpart of
    /// BackOrderBTWRapport without the revision columns.
    /// </summary>
    public class BTWRapport : RxReport
    {
        private System.ComponentModel.IContainer components;
        public DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        public DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        public DevExpress.XtraReports.UI.DetailBand Detail1;
        public DevExpress.XtraReports.UI.XRLine xrLine1;
        public DevExpress.XtraReports.UI.XRLabel detailBTW;
        public DevExpress.XtraReports.UI.XRLabel docTitelBTW;
        public DevExpress.XtraReports.UI.XRLabel detailOmschrijving;
        public DevExpress.XtraReports.UI.XRLabel docTitelOmschrijving;
        public DevExpress.XtraReports.UI.XRLabel detailExclusief;
        public DevExpress.XtraReports.UI.XRLabel docTitelExclusief;
        public DevExpress.XtraReports.UI.XRLabel detailMVH;
        public DevExpress.XtraReports.UI.XRLabel docTitelMVH;
        public DevExpress.XtraReports.UI.XRLabel detailBTWbedrag;
        public DevExpress.XtraReports.UI.XRLabel docTitelBedragBTW;

        public BTWRapport()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer, and only if it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Dpi 254 makes every unit a tenth of a millimetre, so the columns start at 0, 105.83,
        /// 974, 1290 and 1606 and end at 1900. The Exclusief and MVH formats have three sections,
        /// so 1234.5 prints "1,234.50 " and zero or negative amounts print blank. BedragBTW prints
        /// zero as "0.00".
        /// </summary>
        private void InitializeComponent()
        {
            this.detailBTW = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelBTW = new DevExpress.XtraReports.UI.XRLabel();
            this.detailOmschrijving = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelOmschrijving = new DevExpress.XtraReports.UI.XRLabel();
            this.detailExclusief = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelExclusief = new DevExpress.XtraReports.UI.XRLabel();
            this.detailMVH = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelMVH = new DevExpress.XtraReports.UI.XRLabel();
            this.detailBTWbedrag = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelBedragBTW = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.DetailReport.DataMember = "BTWgroups";
            this.DetailReport.DataSource = this.ObjectDataSource;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.detailBTW,
            this.detailOmschrijving,
            this.detailExclusief,
            this.detailMVH,
            this.detailBTWbedrag});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 58.42F;
            this.Detail1.Name = "Detail1";
            // 
            // Detail
            // 
            this.Detail.HeightF = 58.42F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.docTitelBTW,
            this.docTitelOmschrijving,
            this.docTitelExclusief,
            this.docTitelMVH,
            this.docTitelBedragBTW});
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UseTextAlignment = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 0F;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            // 
            // detailBTW
            // 
            this.detailBTW.Dpi = 254F;
            this.detailBTW.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BTWcode1]")});
            this.detailBTW.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.detailBTW.Name = "detailBTW";
            this.detailBTW.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailBTW.SizeF = new System.Drawing.SizeF(105.83F, 58.42F);
            this.detailBTW.StylePriority.UseTextAlignment = false;
            this.detailBTW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // docTitelBTW
            // 
            this.docTitelBTW.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelBTW.Dpi = 254F;
            this.docTitelBTW.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.docTitelBTW.Name = "docTitelBTW";
            this.docTitelBTW.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBTW.SizeF = new System.Drawing.SizeF(105.83F, 58.42F);
            this.docTitelBTW.StylePriority.UseBorders = false;
            this.docTitelBTW.StylePriority.UseTextAlignment = false;
            this.docTitelBTW.Text = "docTitelBTW";
            this.docTitelBTW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detailOmschrijving
            // 
            this.detailOmschrijving.Dpi = 254F;
            this.detailOmschrijving.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Omschrijving]")});
            this.detailOmschrijving.LocationFloat = new DevExpress.Utils.PointFloat(105.83F, 0F);
            this.detailOmschrijving.Name = "detailOmschrijving";
            this.detailOmschrijving.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailOmschrijving.SizeF = new System.Drawing.SizeF(868.17F, 58.42F);
            this.detailOmschrijving.StylePriority.UseTextAlignment = false;
            this.detailOmschrijving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelOmschrijving
            // 
            this.docTitelOmschrijving.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelOmschrijving.Dpi = 254F;
            this.docTitelOmschrijving.LocationFloat = new DevExpress.Utils.PointFloat(105.83F, 0F);
            this.docTitelOmschrijving.Name = "docTitelOmschrijving";
            this.docTitelOmschrijving.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelOmschrijving.SizeF = new System.Drawing.SizeF(868.17F, 58.42F);
            this.docTitelOmschrijving.StylePriority.UseBorders = false;
            this.docTitelOmschrijving.StylePriority.UseTextAlignment = false;
            this.docTitelOmschrijving.Text = "docTitelOmschrijving";
            this.docTitelOmschrijving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailExclusief
            // 
            this.detailExclusief.Dpi = 254F;
            this.detailExclusief.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BedragExclusief]")});
            this.detailExclusief.LocationFloat = new DevExpress.Utils.PointFloat(974F, 0F);
            this.detailExclusief.Name = "detailExclusief";
            this.detailExclusief.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailExclusief.SizeF = new System.Drawing.SizeF(300F, 58.42F);
            this.detailExclusief.StylePriority.UseTextAlignment = false;
            this.detailExclusief.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailExclusief.TextFormatString = "{0:###,###,###,##0.00 ;    ; #}";
            // 
            // docTitelExclusief
            // 
            this.docTitelExclusief.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelExclusief.Dpi = 254F;
            this.docTitelExclusief.LocationFloat = new DevExpress.Utils.PointFloat(974F, 0F);
            this.docTitelExclusief.Name = "docTitelExclusief";
            this.docTitelExclusief.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelExclusief.SizeF = new System.Drawing.SizeF(300F, 58.42F);
            this.docTitelExclusief.StylePriority.UseBorders = false;
            this.docTitelExclusief.StylePriority.UseTextAlignment = false;
            this.docTitelExclusief.Text = "docTitelExclusief";
            this.docTitelExclusief.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // detailMVH
            // 
            this.detailMVH.Dpi = 254F;
            this.detailMVH.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MaatstafVanHeffing]")});
            this.detailMVH.LocationFloat = new DevExpress.Utils.PointFloat(1290F, 0F);
            this.detailMVH.Name = "detailMVH";
            this.detailMVH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailMVH.SizeF = new System.Drawing.SizeF(300F, 58.42F);
            this.detailMVH.StylePriority.UseTextAlignment = false;
            this.detailMVH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailMVH.TextFormatString = "{0:###,###,###,##0.00 ;    ; #}";
            // 
            // docTitelMVH
            // 
            this.docTitelMVH.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelMVH.Dpi = 254F;
            this.docTitelMVH.LocationFloat = new DevExpress.Utils.PointFloat(1290F, 0F);
            this.docTitelMVH.Name = "docTitelMVH";
            this.docTitelMVH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelMVH.SizeF = new System.Drawing.SizeF(300F, 58.42F);
            this.docTitelMVH.StylePriority.UseBorders = false;
            this.docTitelMVH.StylePriority.UseTextAlignment = false;
            this.docTitelMVH.Text = "docTitelMVH";
            this.docTitelMVH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // detailBTWbedrag
            // 
            this.detailBTWbedrag.Dpi = 254F;
            this.detailBTWbedrag.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BedragBTW]")});
            this.detailBTWbedrag.LocationFloat = new DevExpress.Utils.PointFloat(1606F, 0F);
            this.detailBTWbedrag.Name = "detailBTWbedrag";
            this.detailBTWbedrag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailBTWbedrag.SizeF = new System.Drawing.SizeF(294F, 58.42F);
            this.detailBTWbedrag.StylePriority.UseTextAlignment = false;
            this.detailBTWbedrag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailBTWbedrag.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // docTitelBedragBTW
            // 
            this.docTitelBedragBTW.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelBedragBTW.Dpi = 254F;
            this.docTitelBedragBTW.LocationFloat = new DevExpress.Utils.PointFloat(1606F, 0F);
            this.docTitelBedragBTW.Name = "docTitelBedragBTW";
            this.docTitelBedragBTW.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBedragBTW.SizeF = new System.Drawing.SizeF(294F, 58.42F);
            this.docTitelBedragBTW.StylePriority.UseBorders = false;
            this.docTitelBedragBTW.StylePriority.UseTextAlignment = false;
            this.docTitelBedragBTW.Text = "docTitelBedragBTW";
            this.docTitelBedragBTW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 5F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1900F, 5F);
            // 
            // BTWRapport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.ReportFooter,
            this.DetailReport});
            this.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.Margins = new DevExpress.Drawing.DXMargins(125F, 75F, 0F, 0F);
            this.Version = "23.1";
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
