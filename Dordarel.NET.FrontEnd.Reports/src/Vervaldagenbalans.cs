/*
 * Defines a landscape report bound to pc_Vervaldagenbalans_Result rows. Each detail row shows
 * name, number, VAT code and number, a computed total and six amount columns, and the report
 * footer repeats those columns as report-wide sums. The constructor only builds the layout, and
 * inherited bands such as Titel and Subtitel are adjusted in place.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Expressions;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace Dordarel.NET.FrontEnd.Reports
{
    public class Vervaldagenbalans : RxReportBase
    {
        private System.ComponentModel.IContainer components = null;
        private XRLabel nulLabel;
        private XRLabel dertigLabel;
        private XRLabel zestigLabel;
        private XRLabel negentigLabel;
        private XRLabel meerDanNegentigLabel;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel3;
        /// <summary>
        /// Adds the six amount fields of each row. For example, Nul 100 and Dertig 50 with the rest
        /// 0 gives 150, which xrLabel3 shows and xrLabel19 sums over the whole report.
        /// </summary>
        private CalculatedField totaalCalculatedField;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private ReportFooterBand ReportFooter;
        private XRLine xrLine2;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLine xrLine1;
        private XRLabel xrLabel21;
        private XRLabel xrLabel12;
        private XRLabel xrLabel23;
        private XRLabel xrLabel22;
        private XRLabel xrLabel13;
        private XRLabel xrLabel20;

        public Vervaldagenbalans()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions and sizes use Dpi 254, which means tenths of a millimetre, so the 2970 by 2100
        /// page is A4 landscape.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            meerDanNegentigLabel = new XRLabel();
            negentigLabel = new XRLabel();
            zestigLabel = new XRLabel();
            dertigLabel = new XRLabel();
            nulLabel = new XRLabel();
            totaalCalculatedField = new CalculatedField();
            xrLabel3 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel11 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            xrLabel20 = new XRLabel();
            xrLabel14 = new XRLabel();
            xrLabel15 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel19 = new XRLabel();
            xrLine1 = new XRLine();
            xrLine2 = new XRLine();
            xrLabel12 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel21 = new XRLabel();
            xrLabel22 = new XRLabel();
            xrLabel23 = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)Subtitel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ObjectDataSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // DossierNaam
            // 
            DossierNaam.StylePriority.UseTextAlignment = false;

            // 
            // PaginaInfoNummering
            // 
            PaginaInfoNummering.LocationFloat = new DevExpress.Utils.PointFloat(2521F, 50.00002F);
            PaginaInfoNummering.StylePriority.UseTextAlignment = false;
            // 
            // Datum
            // 
            Datum.LocationFloat = new DevExpress.Utils.PointFloat(2271F, 50.00002F);
            Datum.StylePriority.UseTextAlignment = false;
            // 
            // Logo
            // 
            Logo.SizeF = new System.Drawing.SizeF(1271F, 100F);

            // 
            // ReportHeader
            // 
            ReportHeader.StylePriority.UseForeColor = false;
            // 
            // SubBand1
            // 
            SubBand1.Controls.AddRange(new XRControl[] {
            xrLabel21,
            xrLabel12,
            xrLabel4,
            xrLabel5,
            xrLabel6,
            xrLabel7,
            xrLabel8,
            xrLabel9,
            xrLabel10,
            xrLabel11});
            SubBand1.HeightF = 60.8542F;
            // 
            // Titel
            // 
            Titel.LocationFloat = new DevExpress.Utils.PointFloat(0.4999695F, 5.718805F);
            Titel.SizeF = new System.Drawing.SizeF(2760F, 68.79166F);
            Titel.StylePriority.UseFont = false;
            Titel.StylePriority.UseForeColor = false;
            Titel.StylePriority.UseTextAlignment = false;
            Titel.Text = "Vervaldagenbalans";
            // 
            // xrLineRH0
            // 
            xrLineRH0.SizeF = new System.Drawing.SizeF(2760F, 5F);
            xrLineRH0.StylePriority.UseForeColor = false;
            // 
            // xrLineRH1
            // 
            xrLineRH1.SizeF = new System.Drawing.SizeF(2760F, 5F);
            xrLineRH1.StylePriority.UseForeColor = false;
            // 
            // Subtitel
            // 
            Subtitel.LocationFloat = new DevExpress.Utils.PointFloat(0.4999695F, 95.7188F);
            Subtitel.SizeF = new System.Drawing.SizeF(2760F, 67.3126F);
            Subtitel.StylePriority.UseFont = false;


            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
            xrLabel23,
            xrLabel22,
            xrLabel13,
            xrLabel3,
            nulLabel,
            dertigLabel,
            zestigLabel,
            negentigLabel,
            meerDanNegentigLabel,
            xrLabel2,
            xrLabel1});
            Detail.HeightF = 58.42F;
            Detail.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            PageHeader.HeightF = 179.9167F;
            PageHeader.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            PageFooter.StylePriority.UseFont = false;
            // 
            // ObjectDataSource
            // 
            ObjectDataSource.DataSource = typeof(Dossier.Parameters.DataContracts.pc_Vervaldagenbalans_Result);


            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 161.6458F;


            // 
            // topMarginBand1
            // 
            topMarginBand1.StylePriority.UseFont = false;
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Naam]")});
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(725.4375F, 58.42F);
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "xrLabel1";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 254F;
            xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Nummer]")});
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(725.4375F, 0F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(201.0835F, 58.42F);
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // meerDanNegentigLabel
            // 
            meerDanNegentigLabel.Dpi = 254F;
            meerDanNegentigLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MeerDanNegentig]")});
            meerDanNegentigLabel.LocationFloat = new DevExpress.Utils.PointFloat(2360.875F, 0F);
            meerDanNegentigLabel.Name = "meerDanNegentigLabel";
            meerDanNegentigLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            meerDanNegentigLabel.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            meerDanNegentigLabel.SizeF = new System.Drawing.SizeF(198.4375F, 58.42F);
            meerDanNegentigLabel.StylePriority.UseTextAlignment = false;
            meerDanNegentigLabel.Text = "meerDanNegentigLabel";
            meerDanNegentigLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            meerDanNegentigLabel.TextFormatString = "{0:###,###,###,##0.00 ; -###,###,###,##0.00 ; #}";
            // 
            // negentigLabel
            // 
            negentigLabel.Dpi = 254F;
            negentigLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Negentig]")});
            negentigLabel.LocationFloat = new DevExpress.Utils.PointFloat(2162.437F, 0F);
            negentigLabel.Name = "negentigLabel";
            negentigLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            negentigLabel.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            negentigLabel.SizeF = new System.Drawing.SizeF(198.4375F, 58.42F);
            negentigLabel.StylePriority.UseTextAlignment = false;
            negentigLabel.Text = "negentigLabel";
            negentigLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            negentigLabel.TextFormatString = "{0:###,###,###,##0.00 ; -###,###,###,##0.00 ; #}";
            // 
            // zestigLabel
            // 
            zestigLabel.Dpi = 254F;
            zestigLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Zestig]")});
            zestigLabel.LocationFloat = new DevExpress.Utils.PointFloat(1961.354F, 0F);
            zestigLabel.Name = "zestigLabel";
            zestigLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            zestigLabel.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            zestigLabel.SizeF = new System.Drawing.SizeF(201.0834F, 58.42F);
            zestigLabel.StylePriority.UseTextAlignment = false;
            zestigLabel.Text = "zestigLabel";
            zestigLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            zestigLabel.TextFormatString = "{0:###,###,###,##0.00 ; -###,###,###,##0.00 ; #}";
            // 
            // dertigLabel
            // 
            dertigLabel.Dpi = 254F;
            dertigLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Dertig]")});
            dertigLabel.LocationFloat = new DevExpress.Utils.PointFloat(1762.916F, 0F);
            dertigLabel.Name = "dertigLabel";
            dertigLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            dertigLabel.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            dertigLabel.SizeF = new System.Drawing.SizeF(198.4375F, 58.42F);
            dertigLabel.StylePriority.UseTextAlignment = false;
            dertigLabel.Text = "dertigLabel";
            dertigLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            dertigLabel.TextFormatString = "{0:###,###,###,##0.00 ; -###,###,###,##0.00 ; #}";
            // 
            // nulLabel
            // 
            nulLabel.Dpi = 254F;
            nulLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Nul]")});
            nulLabel.LocationFloat = new DevExpress.Utils.PointFloat(1561.833F, 0F);
            nulLabel.Name = "nulLabel";
            nulLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            nulLabel.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            nulLabel.SizeF = new System.Drawing.SizeF(201.0833F, 58.42F);
            nulLabel.StylePriority.UseTextAlignment = false;
            nulLabel.Text = "nulLabel";
            nulLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            nulLabel.TextFormatString = "{0:###,###,###,##0.00 ; -###,###,###,##0.00 ; #}";
            // 
            // totaalCalculatedField
            // 
            this.totaalCalculatedField.Expression = "[Nul] + [Dertig] + [Zestig] + [Negentig] + [MeerDanNegentig] + [MeerDan365]";
            this.totaalCalculatedField.Name = "totaalCalculatedField";
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 254F;
            xrLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totaalCalculatedField]")});
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1363.583F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(198.2497F, 58.42F);
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "xrLabel3";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel3.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // xrLabel4
            // 
            xrLabel4.BackColor = System.Drawing.Color.LightGray;
            xrLabel4.BorderColor = System.Drawing.Color.White;
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel4.Dpi = 254F;
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(725.4375F, 58.42F);
            xrLabel4.StylePriority.UseBackColor = false;
            xrLabel4.StylePriority.UseBorderColor = false;
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Naam";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.BackColor = System.Drawing.Color.LightGray;
            xrLabel5.BorderColor = System.Drawing.Color.White;
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel5.Dpi = 254F;
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(725.4375F, 0F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(201.0835F, 58.42F);
            xrLabel5.StylePriority.UseBackColor = false;
            xrLabel5.StylePriority.UseBorderColor = false;
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Nummer";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.BackColor = System.Drawing.Color.LightGray;
            xrLabel6.BorderColor = System.Drawing.Color.White;
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel6.Dpi = 254F;
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1363.583F, 0F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(198.2497F, 58.42F);
            xrLabel6.StylePriority.UseBackColor = false;
            xrLabel6.StylePriority.UseBorderColor = false;
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Totaal";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            xrLabel7.BackColor = System.Drawing.Color.LightGray;
            xrLabel7.BorderColor = System.Drawing.Color.White;
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel7.Dpi = 254F;
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1561.833F, 0F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(201.0833F, 58.42F);
            xrLabel7.StylePriority.UseBackColor = false;
            xrLabel7.StylePriority.UseBorderColor = false;
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "<0";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel8
            // 
            xrLabel8.BackColor = System.Drawing.Color.LightGray;
            xrLabel8.BorderColor = System.Drawing.Color.White;
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel8.Dpi = 254F;
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1762.916F, 0F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(198.4375F, 58.42F);
            xrLabel8.StylePriority.UseBackColor = false;
            xrLabel8.StylePriority.UseBorderColor = false;
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "<=30";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            xrLabel9.BackColor = System.Drawing.Color.LightGray;
            xrLabel9.BorderColor = System.Drawing.Color.White;
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel9.Dpi = 254F;
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1961.354F, 0F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(195.7909F, 58.42F);
            xrLabel9.StylePriority.UseBackColor = false;
            xrLabel9.StylePriority.UseBorderColor = false;
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "<=60";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            xrLabel10.BackColor = System.Drawing.Color.LightGray;
            xrLabel10.BorderColor = System.Drawing.Color.White;
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel10.Dpi = 254F;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(2162.437F, 0F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(198.4375F, 58.42F);
            xrLabel10.StylePriority.UseBackColor = false;
            xrLabel10.StylePriority.UseBorderColor = false;
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "<=90";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            xrLabel11.BackColor = System.Drawing.Color.LightGray;
            xrLabel11.BorderColor = System.Drawing.Color.White;
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel11.Dpi = 254F;
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2360.875F, 0F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel11.SizeF = new System.Drawing.SizeF(198.4375F, 58.42F);
            xrLabel11.StylePriority.UseBackColor = false;
            xrLabel11.StylePriority.UseBorderColor = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = ">90";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] {
            xrLabel20,
            xrLabel14,
            xrLabel15,
            xrLabel16,
            xrLabel17,
            xrLabel18,
            xrLabel19,
            xrLine1,
            xrLine2});
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 105.0208F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel20
            // 
            xrLabel20.Dpi = 254F;
            xrLabel20.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([MeerDan365])")});
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(2559.312F, 25.00001F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel20.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            xrLabel20.SizeF = new System.Drawing.SizeF(198.4375F, 58.42F);
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel20.Summary = xrSummary1;
            xrLabel20.Text = "meerDanNegentigLabel";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel20.TextFormatString = "{0:###,###,###,##0.00 ; -###,###,###,##0.00 ; #}";
            // 
            // xrLabel14
            // 
            xrLabel14.Dpi = 254F;
            xrLabel14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([MeerDanNegentig])")});
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(2360.875F, 25.00001F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel14.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            xrLabel14.SizeF = new System.Drawing.SizeF(198.4375F, 58.42F);
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel14.Summary = xrSummary2;
            xrLabel14.Text = "meerDanNegentigLabel";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel14.TextFormatString = "{0:###,###,###,##0.00 ; -###,###,###,##0.00 ; #}";
            // 
            // xrLabel15
            // 
            xrLabel15.Dpi = 254F;
            xrLabel15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Negentig])")});
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2162.437F, 24.24658F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            xrLabel15.SizeF = new System.Drawing.SizeF(198.4375F, 58.42F);
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel15.Summary = xrSummary3;
            xrLabel15.Text = "negentigLabel";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel15.TextFormatString = "{0:###,###,###,##0.00 ; -###,###,###,##0.00 ; #}";
            // 
            // xrLabel16
            // 
            xrLabel16.Dpi = 254F;
            xrLabel16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Zestig])")});
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1961.354F, 25.00001F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel16.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            xrLabel16.SizeF = new System.Drawing.SizeF(201.0834F, 58.42F);
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel16.Summary = xrSummary4;
            xrLabel16.Text = "zestigLabel";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel16.TextFormatString = "{0:###,###,###,##0.00 ; -###,###,###,##0.00 ; #}";
            // 
            // xrLabel17
            // 
            xrLabel17.Dpi = 254F;
            xrLabel17.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Dertig])")});
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1762.917F, 24.24658F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel17.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            xrLabel17.SizeF = new System.Drawing.SizeF(198.4375F, 58.42F);
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel17.Summary = xrSummary5;
            xrLabel17.Text = "dertigLabel";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel17.TextFormatString = "{0:###,###,###,##0.00 ; -###,###,###,##0.00 ; #}";
            // 
            // xrLabel18
            // 
            xrLabel18.Dpi = 254F;
            xrLabel18.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Nul])")});
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1551.749F, 25.00001F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel18.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            xrLabel18.SizeF = new System.Drawing.SizeF(201.0833F, 58.42F);
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel18.Summary = xrSummary6;
            xrLabel18.Text = "nulLabel";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel18.TextFormatString = "{0:###,###,###,##0.00 ; -###,###,###,##0.00 ; #}";
            // 
            // xrLabel19
            // 
            xrLabel19.Dpi = 254F;
            xrLabel19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([totaalCalculatedField])")});
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1353.499F, 24.24658F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel19.SizeF = new System.Drawing.SizeF(198.2497F, 58.42F);
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel19.Summary = xrSummary7;
            xrLabel19.Text = "xrLabel3";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel19.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // xrLine1
            // 
            xrLine1.Dpi = 254F;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 98.83336F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(2760F, 5F);
            // 
            // xrLine2
            // 
            xrLine2.Dpi = 254F;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(2760F, 5F);
            // 
            // xrLabel12
            // 
            xrLabel12.BackColor = System.Drawing.Color.LightGray;
            xrLabel12.BorderColor = System.Drawing.Color.White;
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel12.Dpi = 254F;
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(2559.312F, 0F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new System.Drawing.SizeF(198.4375F, 58.42F);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseBorderColor = false;
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = ">365";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel13
            // 
            xrLabel13.Dpi = 254F;
            xrLabel13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MeerDan365]")});
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2559.312F, 0F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel13.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            xrLabel13.SizeF = new System.Drawing.SizeF(198.4375F, 58.42F);
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "meerDanNegentigLabel";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel13.TextFormatString = "{0:###,###,###,##0.00 ; -###,###,###,##0.00 ; #}";
            // 
            // xrLabel21
            // 
            xrLabel21.BackColor = System.Drawing.Color.LightGray;
            xrLabel21.BorderColor = System.Drawing.Color.White;
            xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel21.Dpi = 254F;
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(926.521F, 2.434202F);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel21.SizeF = new System.Drawing.SizeF(437.0618F, 58.42F);
            xrLabel21.StylePriority.UseBackColor = false;
            xrLabel21.StylePriority.UseBorderColor = false;
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "BTW-nummer";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            xrLabel22.Dpi = 254F;
            xrLabel22.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BTWisoCode]")});
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(926.5211F, 0F);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel22.SizeF = new System.Drawing.SizeF(66.146F, 58.42F);
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "xrLabel2";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            xrLabel23.Dpi = 254F;
            xrLabel23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BTWnummer]")});
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(992.6671F, 0F);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel23.SizeF = new System.Drawing.SizeF(370.9156F, 58.42F);
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "xrLabel2";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Vervaldagenbalans
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            PageHeader,
            PageFooter,
            topMarginBand1,
            bottomMarginBand1,
            ReportFooter,
            ReportHeader});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.totaalCalculatedField});

            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(124F, 76F, 99F, 162F);
            PageHeight = 2100;
            PageWidth = 2970;
            Version = "18.1";

            Controls.SetChildIndex(ReportHeader, 0);
            Controls.SetChildIndex(ReportFooter, 0);
            Controls.SetChildIndex(bottomMarginBand1, 0);
            Controls.SetChildIndex(topMarginBand1, 0);
            Controls.SetChildIndex(PageFooter, 0);
            Controls.SetChildIndex(PageHeader, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)Subtitel).EndInit();
            ((System.ComponentModel.ISupportInitialize)ObjectDataSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }

    }
}
