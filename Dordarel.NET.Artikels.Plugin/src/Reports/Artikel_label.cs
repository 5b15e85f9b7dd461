/*
 * Prints article labels with DevExpress, each detail row showing code, description, group and sale
 * price through expression bindings, in columns down then across an A4 page; SetReportData swaps
 * in the rows to print.
 */
using System;
using System.Collections;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Common.Extensions;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Artikels.Plugin.Reports
{
	public class Artikel_Label : XtraReport, IRxReport
	{
		public Artikel_Label() => InitializeComponent();

		public void SetReportData(IEnumerable reportData)
		{
			if (ObjectDataSource.IsNull())
				ObjectDataSource = new();

			ObjectDataSource.DataSource  = reportData;
			// Pointing the report at the refilled source makes printing use the passed rows
			// instead of the design-time type.
			DataSource                   = ObjectDataSource;
		}

		public void SetSubTitle(string subTitle)
		{

		}

		public void SetTitle(string subTitle)
		{

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region  Designer generated code 

		private System.ComponentModel.IContainer components;
		private TopMarginBand TopMargin;
		private BottomMarginBand BottomMargin;
		public DetailBand Detail;
		public DevExpress.DataAccess.ObjectBinding.ObjectDataSource ObjectDataSource;
		XRLabel verkoopprijsXrLabel;
		XRLabel groepXrLabel;
		XRLabel omschrijvingXrLabel;
		XRLabel artikelcodeXrLabel;

		/// <summary>
		/// Units are tenths of a millimetre: 2100 width minus 65 and 50 margins leaves 1985, so two
		/// 950-wide columns plus 75 spacing (1975) fit side by side.
		/// </summary>
		private void InitializeComponent()
		{
			components                              = new System.ComponentModel.Container();
			Detail                                  = new DetailBand();
			verkoopprijsXrLabel                     = new XRLabel();
			groepXrLabel                            = new XRLabel();
			omschrijvingXrLabel                     = new XRLabel();
			artikelcodeXrLabel                      = new XRLabel();
			TopMargin                               = new TopMarginBand();
			BottomMargin                            = new BottomMarginBand();
			ObjectDataSource                        = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
			((System.ComponentModel.ISupportInitialize)ObjectDataSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			// 
			// Detail
			// 
			Detail.Controls.AddRange(new XRControl[] { verkoopprijsXrLabel, groepXrLabel, omschrijvingXrLabel, artikelcodeXrLabel });
			Detail.Dpi                              = 254F;
			Detail.HeightF                          = 337.82F;
			Detail.HierarchyPrintOptions.Indent     = 50F;
			Detail.MultiColumn.ColumnSpacing        = 75F;
			Detail.MultiColumn.ColumnWidth          = 950F;
			Detail.MultiColumn.Layout               = DevExpress.XtraPrinting.ColumnLayout.DownThenAcross;
			Detail.MultiColumn.Mode                 = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
			Detail.Name                             = "Detail";
			// 
			// verkoopprijsXrLabel
			// 
			verkoopprijsXrLabel.Dpi                 = 254F;
			verkoopprijsXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Verkoopprijs]") });
			verkoopprijsXrLabel.LocationFloat       = new DevExpress.Utils.PointFloat(602.3333F, 157.7066F);
			verkoopprijsXrLabel.Multiline           = true;
			verkoopprijsXrLabel.Name                = "verkoopprijsXrLabel";
			verkoopprijsXrLabel.Padding             = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			verkoopprijsXrLabel.SizeF               = new System.Drawing.SizeF(333.375F, 58.42001F);
			verkoopprijsXrLabel.Text                = "verkoopprijsXrLabel";
			// 
			// groepXrLabel
			// 
			groepXrLabel.Dpi                        = 254F;
			groepXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ArtikelGroep_Groep]") });
			groepXrLabel.LocationFloat              = new DevExpress.Utils.PointFloat(14.95831F, 157.7066F);
			groepXrLabel.Multiline                  = true;
			groepXrLabel.Name                       = "groepXrLabel";
			groepXrLabel.Padding                    = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			groepXrLabel.SizeF                      = new System.Drawing.SizeF(254F, 58.42F);
			groepXrLabel.Text                       = "groepXrLabel";
			// 
			// omschrijvingXrLabel
			// 
			omschrijvingXrLabel.Dpi                 = 254F;
			omschrijvingXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Omschrijving]") });
			omschrijvingXrLabel.LocationFloat       = new DevExpress.Utils.PointFloat(14.95831F, 83.41998F);
			omschrijvingXrLabel.Multiline           = true;
			omschrijvingXrLabel.Name                = "omschrijvingXrLabel";
			omschrijvingXrLabel.Padding             = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			omschrijvingXrLabel.SizeF               = new System.Drawing.SizeF(920.75F, 58.41998F);
			omschrijvingXrLabel.Text                = "omschrijvingXrLabel";
			// 
			// artikelcodeXrLabel
			// 
			artikelcodeXrLabel.Dpi                  = 254F;
			artikelcodeXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Artikelcode]") });
			artikelcodeXrLabel.LocationFloat        = new DevExpress.Utils.PointFloat(25.00001F, 25.00001F);
			artikelcodeXrLabel.Multiline            = true;
			artikelcodeXrLabel.Name                 = "artikelcodeXrLabel";
			artikelcodeXrLabel.Padding              = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			artikelcodeXrLabel.SizeF                = new System.Drawing.SizeF(254F, 58.42F);
			artikelcodeXrLabel.Text                 = "artikelcodeXrLabel";
			// 
			// TopMargin
			// 
			TopMargin.Dpi                           = 254F;
			TopMargin.HeightF                       = 120F;
			TopMargin.Name                          = "TopMargin";
			// 
			// BottomMargin
			// 
			BottomMargin.Dpi                        = 254F;
			BottomMargin.HeightF                    = 120F;
			BottomMargin.Name                       = "BottomMargin";
			// 
			// ObjectDataSource
			// 
			ObjectDataSource.DataSource             = typeof(Dossier.Parameters.DataContracts.ArtikelPrijslijstVM);
			ObjectDataSource.Name                   = "ObjectDataSource";
			// 
			// Artikel_Label
			// 
			Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin });
			ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { ObjectDataSource });
			DataSource                              = ObjectDataSource;
			Dpi                                     = 254F;
			Font                                    = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
			Margins                                 = new DevExpress.Drawing.DXMargins(65F, 50F, 120F, 120F);
			PageHeight                              = 2970;
			PageWidth                               = 2100;
			PaperKind                               = DevExpress.Drawing.Printing.DXPaperKind.A4;
			ReportPrintOptions.DetailCountOnEmptyDataSource = 16;
			ReportUnit                              = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			SnapGridSize                            = 25F;
			Version                                 = "20.2";
			((System.ComponentModel.ISupportInitialize)ObjectDataSource).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}
		string IRxReport.Name
		{
			get => Name;
			set => Name = value;
		}
		#endregion
	}
}
