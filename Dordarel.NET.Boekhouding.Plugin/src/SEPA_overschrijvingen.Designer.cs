namespace Dordarel.NET.Boekhouding.Plugin {
    partial class SEPA_overschrijvingen {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel checkedXrLabel;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel infoXrLabel;
        public DevExpress.XtraReports.UI.XRLabel BicXrLabel;
        public DevExpress.XtraReports.UI.XRLabel IbanXrLabel;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;


        public decimal totaalChecked { get; set; }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            infoXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            BicXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            IbanXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            checkedXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            xrCheckBox1 = new DevExpress.XtraReports.UI.XRCheckBox();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)Subtitel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ObjectDataSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel3, xrCheckBox1, checkedXrLabel, xrLabel12, xrLabel8, xrLabel9, xrLabel11, xrLabel7 });
            Detail.HeightF = 58.42F;
            Detail.StylePriority.UseFont = false;
            Detail.BeforePrint += Detail_BeforePrint;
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
            topMarginBand1.StylePriority.UseFont = false;
            // 
            // ReportHeader
            // 
            ReportHeader.StylePriority.UseForeColor = false;
            // 
            // Titel
            // 
            Titel.StylePriority.UseFont = false;
            Titel.StylePriority.UseForeColor = false;
            Titel.StylePriority.UseTextAlignment = false;
            // 
            // xrLineRH0
            // 
            xrLineRH0.StylePriority.UseForeColor = false;
            // 
            // xrLineRH1
            // 
            xrLineRH1.StylePriority.UseForeColor = false;
            // 
            // Subtitel
            // 
            Subtitel.StylePriority.UseFont = false;
            // 
            // SubBand1
            // 
            SubBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { infoXrLabel, BicXrLabel, IbanXrLabel });
            SubBand1.HeightF = 58.42F;
            // 
            // PaginaInfoNummering
            // 
            PaginaInfoNummering.StylePriority.UseTextAlignment = false;
            // 
            // DossierNaam
            // 
            DossierNaam.StylePriority.UseTextAlignment = false;
            // 
            // Datum
            // 
            Datum.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel2, xrLabel5 });
            GroupHeader1.Dpi = 254F;
            GroupHeader1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("Naam", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader1.HeightF = 58.20841F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.StylePriority.UseFont = false;
            // 
            // xrLabel2
            // 
            xrLabel2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            xrLabel2.Dpi = 254F;
            xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IBAN]") });
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1034.52F, 0F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(863.334F, 54.37498F);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.Text = "xrLabel5";
            // 
            // xrLabel5
            //
            xrLabel5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            xrLabel5.Dpi = 254F;
            xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Naam]") });
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(1034.52F, 54.37499F);
            xrLabel5.StylePriority.UseBackColor = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.Text = "xrLabel5";
            // 
            // infoXrLabel
            // 
            infoXrLabel.Dpi = 254F;
            infoXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.999939F, 0F);
            infoXrLabel.Name = "infoXrLabel";
            infoXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            infoXrLabel.SizeF = new System.Drawing.SizeF(791.104F, 58.42F);
            infoXrLabel.Text = "infoXrLabel";
            // 
            // BicXrLabel
            // 
            BicXrLabel.Dpi = 254F;
            BicXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1257.771F, 0F);
            BicXrLabel.Name = "BicXrLabel";
            BicXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            BicXrLabel.SizeF = new System.Drawing.SizeF(231.8328F, 58.42F);
            BicXrLabel.Text = "BicXrLabel";
            // 
            // IbanXrLabel
            // 
            IbanXrLabel.Dpi = 254F;
            IbanXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(831.7919F, 0F);
            IbanXrLabel.Name = "IbanXrLabel";
            IbanXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            IbanXrLabel.SizeF = new System.Drawing.SizeF(391.5834F, 58.42F);
            IbanXrLabel.Text = "IbanXrLabel";
            // 
            // xrLabel7
            // 
            xrLabel7.Dpi = 254F;
            xrLabel7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DocumentType_Code]") });
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0.4999695F, 0F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(47.625F, 58.42F);
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "xrLabel7";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel8
            // 
            xrLabel8.Dpi = 254F;
            xrLabel8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Nummer]") });
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(48.12497F, 0F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(285.75F, 58.42F);
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "xrLabel8";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            xrLabel9.Dpi = 254F;
            xrLabel9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Vervaldag]") });
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(333.875F, 0F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "xrLabel9";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel9.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // xrLabel11
            // 
            xrLabel11.Dpi = 254F;
            xrLabel11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ExecutionDate]") });
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(677.8333F, 0F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel11.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "xrLabel11";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            xrLabel12.Dpi = 254F;
            xrLabel12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Bedrag]") });
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(931.8333F, 0F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "xrLabel12";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1, xrLabel15, xrLabel14, xrLine3, xrLine2 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 87.3125F;
            ReportFooter.Name = "ReportFooter";
            ReportFooter.BeforePrint += ReportFooter_BeforePrint;
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1047.75F, 5.000018F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel15
            // 
            xrLabel15.Dpi = 254F;
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 5.000018F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            xrLabel15.Text = "TOTAAL :";
            // 
            // xrLabel14
            // 
            xrLabel14.Dpi = 254F;
            xrLabel14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([Bedrag])") });
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1339.146F, 5.000018F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel14.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel14.Summary = xrSummary1;
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            xrLine3.Dpi = 254F;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1.00002F, 63.41998F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(1899F, 5F);
            // 
            // xrLine2
            // 
            xrLine2.Dpi = 254F;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(1899F, 5F);
            // 
            // checkedXrLabel
            // 
            checkedXrLabel.Dpi = 254F;
            checkedXrLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Checked]") });
            checkedXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1847.583F, 0F);
            checkedXrLabel.Multiline = true;
            checkedXrLabel.Name = "checkedXrLabel";
            checkedXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            checkedXrLabel.SizeF = new System.Drawing.SizeF(50.27075F, 58.42F);
            checkedXrLabel.StylePriority.UseTextAlignment = false;
            checkedXrLabel.Text = "checkedXrLabel";
            checkedXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            checkedXrLabel.Visible = false;
            // 
            // xrCheckBox1
            // 
            xrCheckBox1.Dpi = 254F;
            xrCheckBox1.LocationFloat = new DevExpress.Utils.PointFloat(587.875F, 0F);
            xrCheckBox1.Name = "xrCheckBox1";
            xrCheckBox1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrCheckBox1.SizeF = new System.Drawing.SizeF(89.95831F, 58.42F);
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 254F;
            xrLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Info]") });
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1203.854F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(627.0627F, 58.42F);
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "xrLabel8";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // SEPA_overschrijvingen
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageHeader, PageFooter, topMarginBand1, bottomMarginBand1, GroupHeader1, ReportFooter, ReportHeader });
            Version = "23.1";
            Controls.SetChildIndex(ReportHeader, 0);
            Controls.SetChildIndex(ReportFooter, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(bottomMarginBand1, 0);
            Controls.SetChildIndex(topMarginBand1, 0);
            Controls.SetChildIndex(PageFooter, 0);
            Controls.SetChildIndex(PageHeader, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)Subtitel).EndInit();
            ((System.ComponentModel.ISupportInitialize)ObjectDataSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
