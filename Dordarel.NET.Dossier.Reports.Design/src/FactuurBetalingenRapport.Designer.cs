using System.ComponentModel;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Dossier.Reports.Design {
    public class FactuurBetalingenRapport : RxReport {
        private IContainer components = null;

        public ReportFooterBand ReportFooter;
        public DetailReportBand DetailReport;
        public DetailBand Detail1;

        public XRLabel detailBetalingsModaliteit;
        public XRLabel detailBetalingsBedragSigned;
        public XRLabel detailBetalingsDatum;
        public XRLabel ddXrLabel;
        public XRLabel xrLabel26;
        public XRLabel detailBetalingsInfo;
        public XRLabel xrLabel2;

        public XRLabel detailBetalingsMunt;

        public FactuurBetalingenRapport() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            detailBetalingsDatum = new XRLabel();
            detailBetalingsBedragSigned = new XRLabel();
            detailBetalingsModaliteit = new XRLabel();
            ReportFooter = new ReportFooterBand();
            DetailReport = new DetailReportBand();
            Detail1 = new DetailBand();
            detailBetalingsMunt = new XRLabel();
            xrLabel2 = new XRLabel();
            detailBetalingsInfo = new XRLabel();
            ddXrLabel = new XRLabel();
            xrLabel26 = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)ObjectDataSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.StylePriority.UseFont = false;
            Detail.StylePriority.UseTextAlignment = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // PageHeader
            // 
            PageHeader.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            PageFooter.StylePriority.UseFont = false;
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 0F;
            topMarginBand1.StylePriority.UseFont = false;
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 0F;
            // 
            // detailBetalingsDatum
            // 
            detailBetalingsDatum.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            detailBetalingsDatum.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailBetalingsDatum.Dpi = 254F;
            detailBetalingsDatum.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Datum]") });
            detailBetalingsDatum.LocationFloat = new DevExpress.Utils.PointFloat(1190F, 0F);
            detailBetalingsDatum.Name = "detailBetalingsDatum";
            detailBetalingsDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailBetalingsDatum.SizeF = new System.Drawing.SizeF(255F, 58.42F);
            detailBetalingsDatum.StylePriority.UseBackColor = false;
            detailBetalingsDatum.StylePriority.UseBorders = false;
            detailBetalingsDatum.StylePriority.UseTextAlignment = false;
            detailBetalingsDatum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            detailBetalingsDatum.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // detailBetalingsBedragSigned
            // 
            detailBetalingsBedragSigned.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            detailBetalingsBedragSigned.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailBetalingsBedragSigned.Dpi = 254F;
            detailBetalingsBedragSigned.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[BedragSigned]") });
            detailBetalingsBedragSigned.LocationFloat = new DevExpress.Utils.PointFloat(735F, 4.037221E-05F);
            detailBetalingsBedragSigned.Name = "detailBetalingsBedragSigned";
            detailBetalingsBedragSigned.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailBetalingsBedragSigned.SizeF = new System.Drawing.SizeF(255F, 58.42F);
            detailBetalingsBedragSigned.StylePriority.UseBackColor = false;
            detailBetalingsBedragSigned.StylePriority.UseBorders = false;
            detailBetalingsBedragSigned.StylePriority.UseTextAlignment = false;
            detailBetalingsBedragSigned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            detailBetalingsBedragSigned.TextFormatString = "{0:#.00}";
            // 
            // detailBetalingsModaliteit
            // 
            detailBetalingsModaliteit.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            detailBetalingsModaliteit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailBetalingsModaliteit.Dpi = 254F;
            detailBetalingsModaliteit.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[BetalingsModaliteitOmschrijving]") });
            detailBetalingsModaliteit.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            detailBetalingsModaliteit.Name = "detailBetalingsModaliteit";
            detailBetalingsModaliteit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailBetalingsModaliteit.SizeF = new System.Drawing.SizeF(695F, 58.42F);
            detailBetalingsModaliteit.StylePriority.UseBackColor = false;
            detailBetalingsModaliteit.StylePriority.UseBorders = false;
            detailBetalingsModaliteit.StylePriority.UseTextAlignment = false;
            detailBetalingsModaliteit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 0F;
            ReportFooter.Name = "ReportFooter";
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new Band[] { Detail1 });
            DetailReport.DataMember = "Betalingen";
            DetailReport.DataSource = ObjectDataSource;
            DetailReport.Dpi = 254F;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new XRControl[] { detailBetalingsMunt, xrLabel2, detailBetalingsModaliteit, detailBetalingsInfo, ddXrLabel, xrLabel26, detailBetalingsDatum, detailBetalingsBedragSigned });
            Detail1.Dpi = 254F;
            Detail1.HeightF = 58.42004F;
            Detail1.Name = "Detail1";
            // 
            // detailBetalingsMunt
            // 
            detailBetalingsMunt.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            detailBetalingsMunt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailBetalingsMunt.Dpi = 254F;
            detailBetalingsMunt.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Munt1]") });
            detailBetalingsMunt.LocationFloat = new DevExpress.Utils.PointFloat(990F, 0F);
            detailBetalingsMunt.Name = "detailBetalingsMunt";
            detailBetalingsMunt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailBetalingsMunt.SizeF = new System.Drawing.SizeF(110F, 58.42F);
            detailBetalingsMunt.StylePriority.UseBackColor = false;
            detailBetalingsMunt.StylePriority.UseBorders = false;
            detailBetalingsMunt.StylePriority.UseTextAlignment = false;
            detailBetalingsMunt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            xrLabel2.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel2.Dpi = 254F;
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1445F, 0F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(40F, 58.42F);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detailBetalingsInfo
            // 
            detailBetalingsInfo.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            detailBetalingsInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detailBetalingsInfo.Dpi = 254F;
            detailBetalingsInfo.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Info]") });
            detailBetalingsInfo.LocationFloat = new DevExpress.Utils.PointFloat(1485F, 4.037221E-05F);
            detailBetalingsInfo.Name = "detailBetalingsInfo";
            detailBetalingsInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            detailBetalingsInfo.SizeF = new System.Drawing.SizeF(415F, 58.42F);
            detailBetalingsInfo.StylePriority.UseBackColor = false;
            detailBetalingsInfo.StylePriority.UseBorders = false;
            detailBetalingsInfo.StylePriority.UseTextAlignment = false;
            detailBetalingsInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            detailBetalingsInfo.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // ddXrLabel
            // 
            ddXrLabel.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            ddXrLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ddXrLabel.Dpi = 254F;
            ddXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 0F);
            ddXrLabel.Name = "ddXrLabel";
            ddXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ddXrLabel.SizeF = new System.Drawing.SizeF(90F, 58.42F);
            ddXrLabel.StylePriority.UseBackColor = false;
            ddXrLabel.StylePriority.UseBorders = false;
            ddXrLabel.StylePriority.UseTextAlignment = false;
            ddXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel26
            // 
            xrLabel26.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel26.Dpi = 254F;
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(695F, 0F);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel26.SizeF = new System.Drawing.SizeF(40F, 58.42F);
            xrLabel26.StylePriority.UseBackColor = false;
            xrLabel26.StylePriority.UseBorders = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = ": ";
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // FactuurBetalingenRapport 
            //             
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.ReportFooter,
            this.DetailReport});
            Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            Margins = new DevExpress.Drawing.DXMargins(125F, 75F, 0F, 0F);
            Version = "23.1";
            ((DevExpress.XtraReports.UI.XRControl)this).Controls.SetChildIndex(this.DetailReport, 0);
            ((DevExpress.XtraReports.UI.XRControl)this).Controls.SetChildIndex(this.ReportFooter, 0);
            ((DevExpress.XtraReports.UI.XRControl)this).Controls.SetChildIndex(this.bottomMarginBand1, 0);
            ((DevExpress.XtraReports.UI.XRControl)this).Controls.SetChildIndex(this.topMarginBand1, 0);
            ((DevExpress.XtraReports.UI.XRControl)this).Controls.SetChildIndex(this.PageFooter, 0);
            ((DevExpress.XtraReports.UI.XRControl)this).Controls.SetChildIndex(this.PageHeader, 0);
            ((DevExpress.XtraReports.UI.XRControl)this).Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)ObjectDataSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
