/*
 * Extends RxReport with a shared layout: a page header holding a title label, two rule lines and a
 * rich-text subtitle, and a bottom margin holding DossierNaam, a logo, a date label and page
 * numbering. Before each page header prints, the second line is hidden if the subtitle is empty.
 * The zero-height report header's BeforePrint calls the overridable Report_BeforePrint hook.
 */
using System;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;

namespace Dordarel.NET.Reports
{
    public class RxReportBase : RxReport
    {
        private System.ComponentModel.IContainer components = null;

        public RxReportBase()
        {
            InitializeComponent();
        }

        private void SetPageFooter()
        {
        }
        protected virtual void Report_BeforePrint()
        {
        }

        private void PageFooter_BeforePrint(object sender, PrintEventArgs e)
        {
            SetPageFooter();
        }
        /// <summary>
        /// A null title keeps the previous text, while an empty string clears it.
        /// </summary>
        public override void SetTitle(string title)
        {
            if (title != null)
                this.Titel.Text = title;
        }
        public override void SetSubTitle(string subTitle)
        {
            if (subTitle != null)
                this.Subtitel.Text = subTitle;
        }
        private void ReportHeader_BeforePrint(object sender, PrintEventArgs e)
        {
            Report_BeforePrint();
        }
        /// <summary>
        /// This only hides the line; nothing in this class makes it visible again.
        /// </summary>
        private void PageHeader_BeforePrint(object sender, PrintEventArgs e)
        {
            if (Subtitel.Text == "") xrLineRH1.Visible = false;

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RxReportBase));
            this.DossierNaam = new DevExpress.XtraReports.UI.XRLabel();
            this.Logo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.Datum = new DevExpress.XtraReports.UI.XRLabel();
            this.PaginaInfoNummering = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.SubBand1 = new DevExpress.XtraReports.UI.SubBand();
            this.Titel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLineRH0 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLineRH1 = new DevExpress.XtraReports.UI.XRLine();
            this.Subtitel = new DevExpress.XtraReports.UI.XRRichText();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Subtitel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Titel,
            this.xrLineRH0,
            this.xrLineRH1,
            this.Subtitel});
            this.PageHeader.HeightF = 176.4376F;
            this.PageHeader.StylePriority.UseFont = false;
            this.PageHeader.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.SubBand1});
            this.PageHeader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.PageHeader_BeforePrint);
            // 
            // PageFooter
            // 
            this.PageFooter.StylePriority.UseFont = false;
            this.PageFooter.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.PageFooter_BeforePrint);
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PaginaInfoNummering,
            this.Logo,
            this.DossierNaam,
            this.Datum});
            this.bottomMarginBand1.HeightF = 159F;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.StylePriority.UseFont = false;
            // 
            // DossierNaam
            // 
            this.DossierNaam.Dpi = 254F;
            this.DossierNaam.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.00002F);
            this.DossierNaam.Name = "DossierNaam";
            this.DossierNaam.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.DossierNaam.SizeF = new System.Drawing.SizeF(899.5832F, 50F);
            this.DossierNaam.StylePriority.UseTextAlignment = false;
            this.DossierNaam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Logo
            // 
            this.Logo.AnchorHorizontal = (DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right);
            this.Logo.Dpi = 254F;
            this.Logo.LocationFloat = new DevExpress.Utils.PointFloat(899.5832F, 0F);
            this.Logo.Name = "Logo";
            this.Logo.SizeF = new System.Drawing.SizeF(401F, 100F);
            this.Logo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // Datum
            // 
            this.Datum.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.Datum.Dpi = 254F;
            this.Datum.LocationFloat = new DevExpress.Utils.PointFloat(1401F, 50.00002F);
            this.Datum.Name = "Datum";
            this.Datum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Datum.SizeF = new System.Drawing.SizeF(250F, 50.00002F);
            this.Datum.StylePriority.UseTextAlignment = false;
            this.Datum.Text = "Datum";
            this.Datum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PaginaInfoNummering
            // 
            this.PaginaInfoNummering.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.PaginaInfoNummering.Dpi = 254F;
            this.PaginaInfoNummering.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 50.00002F);
            this.PaginaInfoNummering.Name = "PaginaInfoNummering";
            this.PaginaInfoNummering.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.PaginaInfoNummering.SizeF = new System.Drawing.SizeF(247.354F, 50F);
            this.PaginaInfoNummering.StylePriority.UseTextAlignment = false;
            this.PaginaInfoNummering.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 0F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseForeColor = false;
            this.ReportHeader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.ReportHeader_BeforePrint);
            // 
            // SubBand1
            // 
            this.SubBand1.Dpi = 254F;
            this.SubBand1.HeightF = 92.60416F;
            this.SubBand1.Name = "SubBand1";
            // 
            // Titel
            // 
            this.Titel.Dpi = 254F;
            this.Titel.Font = new Font("Arial", 14F);
            this.Titel.ForeColor = Color.Black;
            this.Titel.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 5.718803F);
            this.Titel.Name = "Titel";
            this.Titel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Titel.SizeF = new System.Drawing.SizeF(1897.354F, 68.79166F);
            this.Titel.StylePriority.UseFont = false;
            this.Titel.StylePriority.UseForeColor = false;
            this.Titel.StylePriority.UseTextAlignment = false;
            this.Titel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLineRH0
            // 
            this.xrLineRH0.Dpi = 254F;
            this.xrLineRH0.ForeColor = System.Drawing.Color.Black;
            this.xrLineRH0.LineWidth = 1;
            this.xrLineRH0.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 83.07309F);
            this.xrLineRH0.Name = "xrLineRH0";
            this.xrLineRH0.SizeF = new System.Drawing.SizeF(1899F, 5F);
            this.xrLineRH0.StylePriority.UseForeColor = false;
            // 
            // xrLineRH1
            // 
            this.xrLineRH1.Dpi = 254F;
            this.xrLineRH1.ForeColor = System.Drawing.Color.Black;
            this.xrLineRH1.LineWidth = 1;
            this.xrLineRH1.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 165.7188F);
            this.xrLineRH1.Name = "xrLineRH1";
            this.xrLineRH1.SizeF = new System.Drawing.SizeF(1899F, 5F);
            this.xrLineRH1.StylePriority.UseForeColor = false;
            // 
            // Subtitel
            // 
            this.Subtitel.Dpi = 254F;
            this.Subtitel.Font = new Font("Arial", 9F);
            this.Subtitel.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 95.7188F);
            this.Subtitel.Name = "Subtitel";
            this.Subtitel.SerializableRtfString = resources.GetString("Subtitel.SerializableRtfString");
            this.Subtitel.SizeF = new System.Drawing.SizeF(1897.354F, 67.31261F);
            this.Subtitel.StylePriority.UseFont = false;
            // 
            // RxReportBase
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.ReportHeader});
            this.Margins = new System.Drawing.Printing.Margins(124, 76, 99, 159);
            this.Version = "17.2";
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Subtitel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        public DevExpress.XtraReports.UI.XRLabel DossierNaam;
        public DevExpress.XtraReports.UI.XRPageInfo PaginaInfoNummering;
        public DevExpress.XtraReports.UI.XRLabel Datum;
        public DevExpress.XtraReports.UI.XRPictureBox Logo;
        public DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        public DevExpress.XtraReports.UI.SubBand SubBand1;
        public DevExpress.XtraReports.UI.XRLabel Titel;
        public DevExpress.XtraReports.UI.XRLine xrLineRH0;
        public DevExpress.XtraReports.UI.XRLine xrLineRH1;
        public DevExpress.XtraReports.UI.XRRichText Subtitel;
    }

}
