/*
 * Builds a report on RxReportBase that lists rows from RekeningAnalyseReportVM, sorted ascending
 * by account number, with amount and percentage columns. A group footer shows a report-wide sum of
 * the signed amounts between two lines, and even and odd rows alternate transparent and light-gray
 * backgrounds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;
using DevExpress.XtraCharts;
using Dordarel.NET.Common.Extensions;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using DevExpress.XtraReports.Parameters;
using Dordarel.NET.Settings;
using DevExpress.XtraReports.Expressions;

namespace Dordarel.NET.Boekhouding.Plugin
{
	public class RekeningAnalyse : RxReportBase
	{
		private XRLabel xrLabel4;
		private XRLabel xrLabel3;
		private XRLabel xrLabel2;
		/// <summary>
		/// For Debet 100 and Credit 30, DebetSaldo is 70, CreditSaldo 0 and Saldo 70; equal amounts
		/// give 0 in all three.
		/// </summary>
		private CalculatedField DebetSaldo;
		/// <summary>
		/// Holds the absolute difference only when Credit exceeds Debet, so Debet 30 and Credit 100
		/// give 70.
		/// </summary>
		private CalculatedField CreditSaldo;
		private XRLabel xrLabel1;
		private XRLabel xrLabel7;
		private XRLabel xrLabel12;
		private XRLabel xrLabel11;
		private XRLabel xrLabel8;
		private GroupFooterBand GroupFooter1;
		private XRLine xrLine2;
		/// <summary>
		/// Debet 30 and Credit 100 give -70.
		/// </summary>
		private CalculatedField Saldo;
		private XRLine xrLine3;
		private XRControlStyle xrControlStyle1;
		private XRControlStyle xrControlStyle2;
		private XRLabel xrLabel5;

		public RekeningAnalyse()
		{
			InitializeComponent();
		}

		#region Designer generated code

		/// <summary>
		/// Positions and sizes are in tenths of a millimetre, since every control uses Dpi 254.
		/// </summary>
		private void InitializeComponent()
		{
            XRSummary c = new XRSummary();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.DebetSaldo = new CalculatedField();
            this.CreditSaldo = new CalculatedField();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLabel5 = new XRLabel();
            this.xrLine3 = new XRLine();
            this.xrLine2 = new XRLine();
            this.Saldo = new CalculatedField();
            this.xrControlStyle1 = new XRControlStyle();
            this.xrControlStyle2 = new XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.Subtitel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Titel.StylePriority.UseFont = false;
            this.Titel.StylePriority.UseForeColor = false;
            this.Titel.StylePriority.UseTextAlignment = false;
            this.SubBand1.Controls.AddRange(new XRControl[] {
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel11,
            this.xrLabel12});
            this.SubBand1.HeightF = 60.85417F;
            this.DossierNaam.StylePriority.UseTextAlignment = false;
            this.PaginaInfoNummering.StylePriority.UseTextAlignment = false;
            this.Datum.StylePriority.UseTextAlignment = false;
            this.ReportHeader.StylePriority.UseForeColor = false;
            this.xrLineRH0.StylePriority.UseForeColor = false;
            this.xrLineRH1.StylePriority.UseForeColor = false;
            this.Subtitel.StylePriority.UseFont = false;
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel1});
            this.Detail.EvenStyleName = "xrControlStyle1";
            this.Detail.HeightF = 58.42F;
            this.Detail.OddStyleName = "xrControlStyle2";
            this.Detail.SortFields.AddRange(new GroupField[] {
            new GroupField("Rekening_Nummer", XRColumnSortOrder.Ascending)});
            this.Detail.StylePriority.UseFont = false;
            this.PageHeader.HeightF = 180.1284F;
            this.PageHeader.StylePriority.UseFont = false;
            this.PageFooter.StylePriority.UseFont = false;
            this.ObjectDataSource.DataSource = typeof(RekeningAnalyseReportVM);
            this.topMarginBand1.StylePriority.UseFont = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Rekening_Nummer]")});
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(248.7083F, 58.42F);
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Rekening_Omschrijving]")});
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(248.7083F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(960.4371F, 58.42F);
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BedragSigned]")});
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1209.146F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(312.2084F, 58.42F);
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel3.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Percentage]")});
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1521.354F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel4.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // DebetSaldo
            // 
            this.DebetSaldo.Expression = "Iif([Debet] > [Credit] , [Debet] - [Credit] , 0)";
            this.DebetSaldo.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.DebetSaldo.Name = "DebetSaldo";
            // 
            // CreditSaldo
            // 
            this.CreditSaldo.Expression = "Iif([Debet] < [Credit] , abs([Debet] - [Credit]) , 0)";
            this.CreditSaldo.Name = "CreditSaldo";
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = Color.LightGray;
            this.xrLabel7.BorderColor = Color.White;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(248.7083F, 58.42F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseBorderColor = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Rekeningnr";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = Color.LightGray;
            this.xrLabel8.BorderColor = Color.White;
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(248.7083F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(960.4373F, 58.42F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseBorderColor = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "Omschrijving";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BackColor = Color.LightGray;
            this.xrLabel11.BorderColor = Color.White;
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1209.146F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(312.208F, 58.42F);
            this.xrLabel11.StylePriority.UseBackColor = false;
            this.xrLabel11.StylePriority.UseBorderColor = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Bedrag";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = Color.LightGray;
            this.xrLabel12.BorderColor = Color.White;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1521.354F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseBorderColor = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "%";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrLabel5,
            this.xrLine3,
            this.xrLine2});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 105.8333F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([BedragSigned])")});
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1209.145F, 22.41328F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(312.2084F, 58.42F);
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            c.Running = SummaryRunning.Report;
            this.xrLabel5.Summary = c;
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel5.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1898F, 5F);
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 91.70831F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1898F, 5F);
            // 
            // Saldo
            // 
            this.Saldo.Expression = "[Debet] - [Credit]";
            this.Saldo.Name = "Saldo";
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.BackColor = Color.Transparent;
            this.xrControlStyle1.ForeColor = Color.Black;
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // xrControlStyle2
            // 
            this.xrControlStyle2.BackColor = Color.LightGray;
            this.xrControlStyle2.ForeColor = Color.Black;
            this.xrControlStyle2.Name = "xrControlStyle2";
            this.xrControlStyle2.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // RekeningAnalyse
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupFooter1,
            this.ReportHeader});
            this.CalculatedFields.AddRange(new CalculatedField[] {
            this.DebetSaldo,
            this.CreditSaldo,
            this.Saldo});
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.xrControlStyle1,
            this.xrControlStyle2});
            this.Version = "18.1";
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.Subtitel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}



		#endregion
	}
}
