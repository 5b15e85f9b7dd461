/*
 * Prints a sales order on top of the shared OrderRapport layout. InitializeComponent adjusts the
 * inherited labels and plugs in the VAT and payments subreports. The constructor then hooks the
 * group header, so that before each order's header prints, the invoice rich text is filled from
 * that order's FactuurTeksten entry for its TaalId.
 */
using Dordarel.NET.BaseOrderReports;
using Dordarel.NET.BaseOrderReports.ReportData;
using System;
using System.ComponentModel;

namespace Dordarel.NET.VerkoopOrderReports
{
    public  class VerkoopOrderRapport : OrderRapport
    {
        private IContainer components;

        public VerkoopOrderRapport()
        {
            InitializeComponent();

            // Hooked in code, whereas GroupFooter1 is bound by script name to
            // GroupFooter1_BeforePrint in InitializeComponent.
            GroupHeader1.BeforePrint += GroupHeader1_BeforePrint;

        }

        /// <summary>
        /// Runs before each group header prints, so the text follows the current order row.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Only set when the order has a text for its TaalId; otherwise the control is
                // cleared.
                if (GetCurrentRow() is OrderRapportVM order && order.FactuurTeksten.ContainsKey(order.TaalId))
                {
                    SetRichText(factuurTekstXrRichText, order.FactuurTeksten[order.TaalId].Tekst);
                }
                else
                {
                    factuurTekstXrRichText.Text = string.Empty;
                }
            }
            catch (Exception)
            {
            }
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
            ((ISupportInitialize)(xrRichText1)).BeginInit();
            ((ISupportInitialize)(factuurTekstXrRichText)).BeginInit();
            ((ISupportInitialize)(ObjectDataSource)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            GroupFooter1.Scripts.OnBeforePrint = "GroupFooter1_BeforePrint";
            Detail1.StylePriority.UseFont = false;
            GroupHeader1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseFont = false;
            naamXrLabel.StylePriority.UseFont = false;
            adresXrLabel.StylePriority.UseFont = false;
            adres2XrLabel.StylePriority.UseFont = false;
            contactXrLabel.StylePriority.UseFont = false;
            woonplaatsXrLabel.StylePriority.UseFont = false;
            landXrLabel.StylePriority.UseFont = false;
            xrLabel55.StylePriority.UseBackColor = false;
            xrLabel55.StylePriority.UseBorderColor = false;
            xrLabel55.StylePriority.UseBorders = false;
            xrLabel55.StylePriority.UseForeColor = false;
            xrLabel55.StylePriority.UseTextAlignment = false;
            xrLabel54.SizeF = new System.Drawing.SizeF(131.7501F, 58.42004F);
            xrLabel54.StylePriority.UseBackColor = false;
            xrLabel54.StylePriority.UseBorderColor = false;
            xrLabel54.StylePriority.UseBorders = false;
            xrLabel54.StylePriority.UseForeColor = false;
            xrLabel54.StylePriority.UseTextAlignment = false;
            xrLabel53.StylePriority.UseBackColor = false;
            xrLabel53.StylePriority.UseBorderColor = false;
            xrLabel53.StylePriority.UseBorders = false;
            xrLabel53.StylePriority.UseForeColor = false;
            xrLabel53.StylePriority.UseTextAlignment = false;
            xrLabel52.StylePriority.UseBackColor = false;
            xrLabel52.StylePriority.UseBorderColor = false;
            xrLabel52.StylePriority.UseBorders = false;
            xrLabel52.StylePriority.UseForeColor = false;
            xrLabel52.StylePriority.UseTextAlignment = false;
            xrLabel51.StylePriority.UseBackColor = false;
            xrLabel51.StylePriority.UseBorderColor = false;
            xrLabel51.StylePriority.UseBorders = false;
            xrLabel51.StylePriority.UseForeColor = false;
            xrLabel51.StylePriority.UseTextAlignment = false;
            xrLabel50.StylePriority.UseBackColor = false;
            xrLabel50.StylePriority.UseBorderColor = false;
            xrLabel50.StylePriority.UseBorders = false;
            xrLabel50.StylePriority.UseForeColor = false;
            xrLabel50.StylePriority.UseTextAlignment = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(1697.001F, 873.12F);
            xrLabel23.SizeF = new System.Drawing.SizeF(203.207F, 58.41986F);
            xrLabel23.StylePriority.UseBorders = false;
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 873.125F);
            xrLabel22.SizeF = new System.Drawing.SizeF(376.9998F, 58.41998F);
            xrLabel22.StylePriority.UseBorders = false;
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1457F, 873.125F);
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(795F, 873.125F);
            xrLabel20.SizeF = new System.Drawing.SizeF(285F, 58.41998F);
            xrLabel20.StylePriority.UseBorders = false;
            xrLabel19.SizeF = new System.Drawing.SizeF(792F, 116.84F);
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel56.StylePriority.UseBackColor = false;
            xrLabel56.StylePriority.UseBorderColor = false;
            xrLabel56.StylePriority.UseBorders = false;
            xrLabel56.StylePriority.UseForeColor = false;
            xrLabel56.StylePriority.UseTextAlignment = false;
            xrLabel30.StylePriority.UseBorders = false;
            xrLabel29.StylePriority.UseBorders = false;
            xrLabel28.StylePriority.UseBorders = false;
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1697F, 931.5446F);
            xrLabel27.SizeF = new System.Drawing.SizeF(203.2083F, 58.42004F);
            xrLabel27.StylePriority.UseBorders = false;
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 931.5446F);
            xrLabel26.SizeF = new System.Drawing.SizeF(376.9999F, 58.41998F);
            xrLabel26.StylePriority.UseBorders = false;
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1457F, 931.5446F);
            xrLabel25.StylePriority.UseBorders = false;
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(795F, 931.5447F);
            xrLabel24.SizeF = new System.Drawing.SizeF(285F, 58.42004F);
            xrLabel24.StylePriority.UseBorders = false;
            xrLabel24.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UseBorders = false;
            xrLabel32.StylePriority.UseBorders = false;
            xrLabel31.StylePriority.UseBorders = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrRichText1.StylePriority.UseFont = false;
            xrRichText1.StylePriority.UsePadding = false;
            xrSubreport1.ReportSource = new VerkoopOrderBTWRapport();
            xrLabel41.StylePriority.UseBorders = false;
            xrLabel41.StylePriority.UseFont = false;
            xrLabel41.StylePriority.UseTextAlignment = false;
            xrLabel42.StylePriority.UseBorders = false;
            xrLabel42.StylePriority.UseFont = false;
            xrLabel42.StylePriority.UseTextAlignment = false;
            xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(1251.479F, 58.42004F);
            xrLabel43.SizeF = new System.Drawing.SizeF(254.2086F, 58.42F);
            xrLabel43.StylePriority.UseBorders = false;
            xrLabel43.StylePriority.UseFont = false;
            xrLabel43.StylePriority.UseTextAlignment = false;
            xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(452.4377F, 116.8401F);
            xrLabel49.SizeF = new System.Drawing.SizeF(795.25F, 58.42001F);
            xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.42004F);
            xrLabel57.SizeF = new System.Drawing.SizeF(1247.688F, 58.42001F);
            xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(2.646075F, 116.8401F);
            factuurTekstXrRichText.LocationFloat = new DevExpress.Utils.PointFloat(0F, 233.6802F);
            xrLabel64.StylePriority.UseBackColor = false;
            xrLabel64.StylePriority.UseBorderColor = false;
            xrLabel64.StylePriority.UseBorders = false;
            xrLabel64.StylePriority.UseForeColor = false;
            xrLabel64.StylePriority.UseTextAlignment = false;
            xrLabel63.StylePriority.UseBackColor = false;
            xrLabel63.StylePriority.UseBorderColor = false;
            xrLabel63.StylePriority.UseBorders = false;
            xrLabel63.StylePriority.UseForeColor = false;
            xrLabel63.StylePriority.UseTextAlignment = false;
            xrLabel62.StylePriority.UseBackColor = false;
            xrLabel62.StylePriority.UseBorderColor = false;
            xrLabel62.StylePriority.UseBorders = false;
            xrLabel62.StylePriority.UseForeColor = false;
            xrLabel62.StylePriority.UseTextAlignment = false;
            xrLabel61.StylePriority.UseTextAlignment = false;
            xrLabel60.StylePriority.UseTextAlignment = false;
            xrLabel59.StylePriority.UseTextAlignment = false;
            xrSubreport2.ReportSource = new VerkoopOrderBetalingenRapport();
            xrLabel65.StylePriority.UseFont = false;
            Detail3.HierarchyPrintOptions.Indent = 50.8F;
            Detail.StylePriority.UseFont = false;
            Detail.StylePriority.UseTextAlignment = false;
            PageHeader.StylePriority.UseFont = false;
            PageFooter.StylePriority.UseFont = false;
            topMarginBand1.StylePriority.UseFont = false;
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            PageHeader,
            PageFooter,
            topMarginBand1,
            bottomMarginBand1,
            GroupHeader1,
            GroupFooter1,
            DetailReport});
            Version = "20.2";
            ((ISupportInitialize)(xrRichText1)).EndInit();
            ((ISupportInitialize)(factuurTekstXrRichText)).EndInit();
            ((ISupportInitialize)(ObjectDataSource)).EndInit();
            ((ISupportInitialize)(this)).EndInit();

        }
    }
}
