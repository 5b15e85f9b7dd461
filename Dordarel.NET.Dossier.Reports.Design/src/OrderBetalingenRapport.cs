/*
 * Lays out a payments report on the bands inherited from RxReport. A nested detail band repeats
 * once for each item in the data source's "Betalingen" member, printing the description, signed
 * amount, currency, date and info side by side in a single 58.42-unit row at 254 DPI.
 */
#region

using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

#endregion

namespace Dordarel.NET.Dossier.Reports.Design;

public class OrderBetalingenRapport : RxReport
{
    private IContainer? components;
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

    public OrderBetalingenRapport()
    {
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary>
    /// Controls are created before BeginInit, and every property is set before EndInit, so the
    /// report and its data source apply the whole layout as one batch.
    /// </summary>
    private void InitializeComponent()
    {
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
        ((System.ComponentModel.ISupportInitialize)this).BeginInit();
        Detail.StylePriority.UseFont = false;
        Detail.StylePriority.UseTextAlignment = false;
        Detail.TextAlignment = TextAlignment.MiddleRight;
        PageHeader.StylePriority.UseFont = false;
        PageFooter.StylePriority.UseFont = false;
        topMarginBand1.HeightF = 0F;
        topMarginBand1.StylePriority.UseFont = false;
        bottomMarginBand1.HeightF = 0F;
        detailBetalingsDatum.BackColor = Color.FromArgb(235,
            (byte)235,
            (byte)235);
        detailBetalingsDatum.Borders = BorderSide.None;
        detailBetalingsDatum.Dpi = 254F;
        detailBetalingsDatum.ExpressionBindings.AddRange(new[]
        {
            new ExpressionBinding("BeforePrint",
                                  "Text",
                                  "[Datum]")
        });
        detailBetalingsDatum.LocationFloat = new DevExpress.Utils.PointFloat(1190F, 0F);
        detailBetalingsDatum.Name = "detailBetalingsDatum";
        detailBetalingsDatum.Padding =
            new PaddingInfo(5,
                5,
                0,
                0,
                254F);
        detailBetalingsDatum.SizeF = new SizeF(255F,
            58.42F);
        detailBetalingsDatum.StylePriority.UseBackColor = false;
        detailBetalingsDatum.StylePriority.UseBorders = false;
        detailBetalingsDatum.StylePriority.UseTextAlignment = false;
        detailBetalingsDatum.TextAlignment = TextAlignment.MiddleLeft;
        detailBetalingsDatum.TextFormatString = "{0:dd/MM/yyyy}";
        detailBetalingsBedragSigned.BackColor = Color.FromArgb(235,
            (byte)235,
            (byte)235);
        detailBetalingsBedragSigned.Borders = BorderSide.None;
        detailBetalingsBedragSigned.Dpi = 254F;
        detailBetalingsBedragSigned.ExpressionBindings.AddRange(new[]
        {
            new ExpressionBinding("BeforePrint",
                                  "Text",
                                  "[BedragSigned]")
        });
        detailBetalingsBedragSigned.LocationFloat =
            new DevExpress.Utils.PointFloat(735F, 4.037221E-05F);
        detailBetalingsBedragSigned.Name = "detailBetalingsBedragSigned";
        detailBetalingsBedragSigned.Padding =
            new PaddingInfo(5,
                5,
                0,
                0,
                254F);
        detailBetalingsBedragSigned.SizeF = new SizeF(255F,
            58.42F);
        detailBetalingsBedragSigned.StylePriority.UseBackColor = false;
        detailBetalingsBedragSigned.StylePriority.UseBorders = false;
        detailBetalingsBedragSigned.StylePriority.UseTextAlignment = false;
        detailBetalingsBedragSigned.TextAlignment = TextAlignment.MiddleRight;
        detailBetalingsBedragSigned.TextFormatString = "{0:#.00}";
        detailBetalingsModaliteit.BackColor = Color.FromArgb(235,
            (byte)235,
            (byte)235);
        detailBetalingsModaliteit.Borders = BorderSide.None;
        detailBetalingsModaliteit.Dpi = 254F;
        detailBetalingsModaliteit.ExpressionBindings.AddRange(new[]
        {
            new ExpressionBinding("BeforePrint",
                                  "Text",
                                  "[BetalingsModaliteitOmschrijving]")
        });
        detailBetalingsModaliteit.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        detailBetalingsModaliteit.Name = "detailBetalingsModaliteit";
        detailBetalingsModaliteit.Padding =
            new PaddingInfo(5,
                5,
                0,
                0,
                254F);
        detailBetalingsModaliteit.SizeF = new SizeF(695F,
            58.42F);
        detailBetalingsModaliteit.StylePriority.UseBackColor = false;
        detailBetalingsModaliteit.StylePriority.UseBorders = false;
        detailBetalingsModaliteit.StylePriority.UseTextAlignment = false;
        detailBetalingsModaliteit.TextAlignment = TextAlignment.MiddleLeft;
        ReportFooter.Dpi = 254F;
        ReportFooter.HeightF = 0F;
        ReportFooter.Name = "ReportFooter";
        DetailReport.Bands.AddRange(new[]
        {
            Detail1
        });
        DetailReport.DataMember = "Betalingen";
        DetailReport.DataSource = ObjectDataSource;
        DetailReport.Dpi = 254F;
        DetailReport.Level = 0;
        DetailReport.Name = "DetailReport";
        Detail1.Controls.AddRange(new XRControl[]
        {
            detailBetalingsMunt,
            xrLabel2,
            detailBetalingsModaliteit,
            detailBetalingsInfo,
            ddXrLabel,
            xrLabel26,
            detailBetalingsDatum,
            detailBetalingsBedragSigned
        });
        Detail1.Dpi = 254F;
        Detail1.HeightF = 58.42004F;
        Detail1.Name = "Detail1";
        detailBetalingsMunt.BackColor = Color.FromArgb(235,
            (byte)235,
            (byte)235);
        detailBetalingsMunt.Borders = BorderSide.None;
        detailBetalingsMunt.Dpi = 254F;
        detailBetalingsMunt.ExpressionBindings.AddRange(new[]
        {
            new ExpressionBinding("BeforePrint",
                                  "Text",
                                  "[Munt1]")
        });
        detailBetalingsMunt.LocationFloat = new DevExpress.Utils.PointFloat(990F, 0F);
        detailBetalingsMunt.Name = "detailBetalingsMunt";
        detailBetalingsMunt.Padding =
            new PaddingInfo(5,
                5,
                0,
                0,
                254F);
        detailBetalingsMunt.SizeF = new SizeF(110F, 58.42F);
        detailBetalingsMunt.StylePriority.UseBackColor = false;
        detailBetalingsMunt.StylePriority.UseBorders = false;
        detailBetalingsMunt.StylePriority.UseTextAlignment = false;
        detailBetalingsMunt.TextAlignment = TextAlignment.MiddleCenter;
        xrLabel2.BackColor = Color.FromArgb(235,
            (byte)235,
            (byte)235);
        xrLabel2.Borders = BorderSide.None;
        xrLabel2.Dpi = 254F;
        xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1445F, 0F);
        xrLabel2.Name = "xrLabel2";
        xrLabel2.Padding =
            new PaddingInfo(5,
                5,
                0,
                0,
                254F);
        xrLabel2.SizeF = new SizeF(40F, 58.42F);
        xrLabel2.StylePriority.UseBackColor = false;
        xrLabel2.StylePriority.UseBorders = false;
        xrLabel2.StylePriority.UseTextAlignment = false;
        xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
        // detailBetalingsInfo
        detailBetalingsInfo.BackColor = Color.FromArgb(235,
            (byte)235,
            (byte)235);
        detailBetalingsInfo.Borders = BorderSide.None;
        detailBetalingsInfo.Dpi = 254F;
        detailBetalingsInfo.ExpressionBindings.AddRange(new[]
        {
            new ExpressionBinding("BeforePrint", "Text", "[Info]")
        });
        detailBetalingsInfo.LocationFloat =
            new DevExpress.Utils.PointFloat(1485F, 4.037221E-05F);
        detailBetalingsInfo.Name = "detailBetalingsInfo";
        detailBetalingsInfo.Padding =
            new PaddingInfo(5,
                5,
                0,
                0,
                254F);
        detailBetalingsInfo.SizeF = new SizeF(415F, 58.42F);
        detailBetalingsInfo.StylePriority.UseBackColor = false;
        detailBetalingsInfo.StylePriority.UseBorders = false;
        detailBetalingsInfo.StylePriority.UseTextAlignment = false;
        detailBetalingsInfo.TextAlignment = TextAlignment.MiddleLeft;
        detailBetalingsInfo.TextFormatString = "{0:###,###,###,##0.00}";
        ddXrLabel.BackColor = Color.FromArgb(235,
            (byte)235,
            (byte)235);
        ddXrLabel.Borders = BorderSide.None;
        ddXrLabel.Dpi = 254F;
        ddXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 0F);
        ddXrLabel.Name = "ddXrLabel";
        ddXrLabel.Padding =
            new PaddingInfo(5,
                5,
                0,
                0,
                254F);
        ddXrLabel.SizeF = new SizeF(90F, 58.42F);
        ddXrLabel.StylePriority.UseBackColor = false;
        ddXrLabel.StylePriority.UseBorders = false;
        ddXrLabel.StylePriority.UseTextAlignment = false;
        ddXrLabel.TextAlignment = TextAlignment.MiddleCenter;
        xrLabel26.BackColor = Color.FromArgb(235,
            (byte)235,
            (byte)235);
        xrLabel26.Borders = BorderSide.None;
        xrLabel26.Dpi = 254F;
        xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(695F, 0F);
        xrLabel26.Name = "xrLabel26";
        xrLabel26.Padding =
            new PaddingInfo(5,
                5,
                0,
                0,
                254F);
        xrLabel26.SizeF = new SizeF(40F, 58.42F);
        xrLabel26.StylePriority.UseBackColor = false;
        xrLabel26.StylePriority.UseBorders = false;
        xrLabel26.StylePriority.UseTextAlignment = false;
        xrLabel26.Text = ": ";
        xrLabel26.TextAlignment = TextAlignment.MiddleCenter;
        // OrderBetalingenRapport
        Bands.AddRange(new Band[]
        {
            Detail,
            PageHeader,
            PageFooter,
            topMarginBand1,
            bottomMarginBand1,
            ReportFooter,
            DetailReport
        });
        Font = new DXFont("Tahoma", 9F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[]
        {
            new DXFontAdditionalProperty("GdiCharSet", (byte)0)
        });
        Margins = new DXMargins(125F, 75F, 0, 0);
        Version = "23.1";
        Controls.SetChildIndex(DetailReport, 0);
        Controls.SetChildIndex(ReportFooter, 0);
        Controls.SetChildIndex(bottomMarginBand1, 0);
        Controls.SetChildIndex(topMarginBand1, 0);
        Controls.SetChildIndex(PageFooter, 0);
        Controls.SetChildIndex(PageHeader, 0);
        Controls.SetChildIndex(Detail, 0);
        ((System.ComponentModel.ISupportInitialize)ObjectDataSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)this).EndInit();
    }

    #endregion
}
