/*
 * Builds a DevExpress report over Centralisatie rows: each detail row shows account number,
 * description, debit, credit and the per-row debit or credit balance from calculated fields, with
 * even and odd rows shaded by two styles. A group footer sums Debet, Credit and the signed Saldo.
 * The constructor sets up every band, binding and style through InitializeComponent.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Reports;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;


namespace Dordarel.NET.Boekhouding.Plugin
{
    public class Dagboek_Gecentraliseerd : RxReportBase
    {
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        /// <summary>
        /// At most one of DebetSaldo and CreditSaldo is nonzero per row: Debet 100, Credit 40 gives
        /// 60 and 0; equal amounts give 0 and 0.
        /// </summary>
        private CalculatedField DebetSaldo;
        /// <summary>
        /// Mirror of DebetSaldo: Debet 40 and Credit 100 give 60, taken as the abs of the negative
        /// difference.
        /// </summary>
        private CalculatedField CreditSaldo;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel1;
        private XRLabel xrLabel7;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        /// <summary>
        /// Its three totals use Running = Group, so they restart at each group instead of running
        /// over the whole report.
        /// </summary>
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel16;
        private XRLabel xrLabel15;
        private XRLine xrLine2;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        /// <summary>
        /// Signed balance, so the footer sum nets debit against credit.
        /// </summary>
        private CalculatedField Saldo;
        private XRLine xrLine3;
        private XRControlStyle xrControlStyle1;
        private XRControlStyle xrControlStyle2;


        public Dagboek_Gecentraliseerd()
        {
			InitializeComponent();
        }

		/// <summary>
		/// Bindings name Centralisatie members as strings; renaming a member needs the expressions
		/// changed too.
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            DebetSaldo = new DevExpress.XtraReports.UI.CalculatedField();
            CreditSaldo = new DevExpress.XtraReports.UI.CalculatedField();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            Saldo = new DevExpress.XtraReports.UI.CalculatedField();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)Subtitel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ObjectDataSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Titel
            // 
            Titel.StylePriority.UseFont = false;
            Titel.StylePriority.UseForeColor = false;
            Titel.StylePriority.UseTextAlignment = false;
            // 
            // SubBand1
            // 
            SubBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel7,
            xrLabel8,
            xrLabel9,
            xrLabel10,
            xrLabel11,
            xrLabel12});
            SubBand1.HeightF = 63.5F;
            // 
            // DossierNaam
            // 
            DossierNaam.StylePriority.UseTextAlignment = false;
            // 
            // PaginaInfoNummering
            // 
            PaginaInfoNummering.StylePriority.UseTextAlignment = false;
            // 
            // Datum
            // 
            Datum.StylePriority.UseTextAlignment = false;
            // 
            // ReportHeader
            // 
            ReportHeader.StylePriority.UseForeColor = false;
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
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel6,
            xrLabel5,
            xrLabel4,
            xrLabel3,
            xrLabel2,
            xrLabel1});
            Detail.EvenStyleName = "xrControlStyle1";
            Detail.HeightF =58.42f;
            Detail.OddStyleName = "xrControlStyle2";
            Detail.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            PageHeader.HeightF = 174.8367f;
            PageHeader.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            PageFooter.StylePriority.UseFont = false;
            // 
            // ObjectDataSource
            // 
            ObjectDataSource.DataSource = typeof(Dossier.ReportViewModels.Centralisatie);
            // 
            // topMarginBand1
            // 
            topMarginBand1.StylePriority.UseFont = false;
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Rekening_Nummer]")});
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(182.5625F, 58.42F);
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "xrLabel1";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 254F;
            xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Rekening_Omschrijving]")});
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(182.5624F, 0F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(576.7917F, 58.42F);
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 254F;
            xrLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Debet]")});
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(759.3542F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "xrLabel3";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel3.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 254F;
            xrLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Credit]")});
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1013.354F, 0F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "xrLabel4";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel4.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // DebetSaldo
            // 
            DebetSaldo.Expression = "Iif([Debet] > [Credit] , [Debet] - [Credit] , 0)";
            DebetSaldo.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            DebetSaldo.Name = "DebetSaldo";
            // 
            // CreditSaldo
            // 
            CreditSaldo.Expression = "Iif([Debet] < [Credit] , abs([Debet] - [Credit]) , 0)";
            CreditSaldo.Name = "CreditSaldo";
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 254f;
            xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DebetSaldo]")});
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1267.354F, 0F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel5.SizeF = new System.Drawing.SizeF(254f, 58.42f);
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel5.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 254f;
            xrLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CreditSaldo]")});
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1521.354f, 0F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel6.SizeF = new System.Drawing.SizeF(254F, 58.42f);
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "xrLabel6";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel6.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // xrLabel7
            // 
            xrLabel7.BackColor = Color.LightGray;
            xrLabel7.BorderColor = Color.White;
            xrLabel7.Dpi = 254f;
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel7.SizeF = new System.Drawing.SizeF(182.5625F, 58.42f);
            xrLabel7.StylePriority.UseBackColor = false;
            xrLabel7.StylePriority.UseBorderColor = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Rekeningnr";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.BackColor = Color.LightGray;
            xrLabel8.BorderColor = Color.White;
            xrLabel8.Dpi = 254f;
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(182.5624F, 0F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel8.SizeF = new System.Drawing.SizeF(576.7917F, 58.42f);
            xrLabel8.StylePriority.UseBackColor = false;
            xrLabel8.StylePriority.UseBorderColor = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Omschrijving";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            xrLabel9.BackColor = Color.LightGray;
            xrLabel9.BorderColor = Color.White;
            xrLabel9.Dpi = 254f;
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(759.3542F, 0F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(253.9999F, 58.42f);
            xrLabel9.StylePriority.UseBackColor = false;
            xrLabel9.StylePriority.UseBorderColor = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "Debet";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            xrLabel10.BackColor = Color.LightGray;
            xrLabel10.BorderColor = Color.White;
            xrLabel10.Dpi = 254f;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1013.354F, 0F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel10.SizeF = new System.Drawing.SizeF(254.0002F, 58.42f);
            xrLabel10.StylePriority.UseBackColor = false;
            xrLabel10.StylePriority.UseBorderColor = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "Credit";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel11
            // 
            xrLabel11.BackColor = Color.LightGray;
            xrLabel11.BorderColor = Color.White;
            xrLabel11.Dpi = 254f;
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1267.354F, 0F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel11.SizeF = new System.Drawing.SizeF(253.9996F, 58.42f);
            xrLabel11.StylePriority.UseBackColor = false;
            xrLabel11.StylePriority.UseBorderColor = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Debetsaldo";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            xrLabel12.BackColor = Color.LightGray;
            xrLabel12.BorderColor = Color.White;
            xrLabel12.Dpi = 254f;
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1521.354F, 0F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new System.Drawing.SizeF(254f, 58.42f);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseBorderColor = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Creditsaldo";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLine3,
            xrLabel16,
            xrLabel15,
            xrLine2,
            xrLabel13,
            xrLabel14});
            GroupFooter1.Dpi = 254f;
            GroupFooter1.HeightF = 105.8333f;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine3
            // 
            xrLine3.Dpi = 254f;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0f, 10f);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(1898f, 5f);
            // 
            // xrLabel16
            // 
            xrLabel16.Dpi = 254f;
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1267.354F, 25.00001F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel16.SizeF = new System.Drawing.SizeF(254f, 58.42f);
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = " Saldo:";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel15
            // 
            xrLabel15.Dpi = 254f;
            xrLabel15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Saldo])")});
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1521.354F, 25.00001F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel15.SizeF = new System.Drawing.SizeF(254f, 58.42f);
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel15.Summary = xrSummary1;
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel15.TextFormatString = "{0:0.00}";
            // 
            // xrLine2
            // 
            xrLine2.Dpi = 254f;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0f, 91.70831f);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(1898f, 5f);
            // 
            // xrLabel13
            // 
            xrLabel13.Dpi = 254f;
            xrLabel13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Debet])")});
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(759.354F, 25.00001F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel13.SizeF = new System.Drawing.SizeF(254f, 58.42f);
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel13.Summary = xrSummary2;
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel13.TextFormatString = "{0:###,###,###,###.##}";
            // 
            // xrLabel14
            // 
            xrLabel14.Dpi = 254f;
            xrLabel14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Credit])")});
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1013.354F, 25.00001F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel14.SizeF = new System.Drawing.SizeF(254f, 58.42f);
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel14.Summary = xrSummary3;
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel14.TextFormatString = "{0:###,###,###,###.##}";
            // 
            // Saldo
            // 
            Saldo.Expression = "[Debet] - [Credit]";
            Saldo.Name = "Saldo";
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.BackColor = Color.Transparent;
            xrControlStyle1.ForeColor = Color.Black;
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);

            // 
            // xrControlStyle2
            // 
            xrControlStyle2.BackColor = Color.LightGray;
            xrControlStyle2.ForeColor = Color.Black;
            xrControlStyle2.Name = "xrControlStyle2";
            xrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // Dagboek_Gecentraliseerd
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            PageHeader,
            PageFooter,
            topMarginBand1,
            bottomMarginBand1,
            GroupFooter1,
            ReportHeader});
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            DebetSaldo,
            CreditSaldo,
            Saldo});
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            xrControlStyle1,
            xrControlStyle2});
            Version = "18.1";

            Controls.SetChildIndex(ReportHeader, 0);
            Controls.SetChildIndex(GroupFooter1, 0);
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
