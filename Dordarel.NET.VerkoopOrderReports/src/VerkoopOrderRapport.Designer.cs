namespace Dordarel.NET.VerkoopOrderReports
{
    partial class VerkoopOrderRapport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurTekstXrRichText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Scripts.OnBeforePrint = "GroupFooter1_BeforePrint";
            // 
            // Detail1
            // 
            this.Detail1.StylePriority.UseFont = false;
            // 
            // Detail
            // 
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UseTextAlignment = false;
            // 
            // PageHeader
            // 
            this.PageHeader.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            this.PageFooter.StylePriority.UseFont = false;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.StylePriority.UseFont = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.StylePriority.UseFont = false;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLabel1
            // 
            this.xrLabel1.StylePriority.UseFont = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.StylePriority.UseFont = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.StylePriority.UseFont = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.StylePriority.UseFont = false;
            // 
            // xrLabel6
            // 
            this.xrLabel6.StylePriority.UseFont = false;
            // 
            // xrLabel7
            // 
            this.xrLabel7.StylePriority.UseFont = false;
            // 
            // xrLabel15
            // 
            this.xrLabel15.StylePriority.UseFont = false;
            // 
            // xrLabel8
            // 
            this.xrLabel8.StylePriority.UseFont = false;
            // 
            // xrLabel9
            // 
            this.xrLabel9.StylePriority.UseFont = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.StylePriority.UseFont = false;
            // 
            // xrLabel11
            // 
            this.xrLabel11.StylePriority.UseFont = false;
            // 
            // xrLabel12
            // 
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel13
            // 
            this.xrLabel13.StylePriority.UseFont = false;
            // 
            // xrLabel14
            // 
            this.xrLabel14.StylePriority.UseFont = false;
            // 
            // naamXrLabel
            // 
            this.naamXrLabel.StylePriority.UseFont = false;
            // 
            // adresXrLabel
            // 
            this.adresXrLabel.StylePriority.UseFont = false;
            // 
            // adres2XrLabel
            // 
            this.adres2XrLabel.StylePriority.UseFont = false;
            // 
            // contactXrLabel
            // 
            this.contactXrLabel.StylePriority.UseFont = false;
            // 
            // woonplaatsXrLabel
            // 
            this.woonplaatsXrLabel.StylePriority.UseFont = false;
            // 
            // landXrLabel
            // 
            this.landXrLabel.StylePriority.UseFont = false;
            // 
            // xrLabel55
            // 
            this.xrLabel55.StylePriority.UseBackColor = false;
            this.xrLabel55.StylePriority.UseBorderColor = false;
            this.xrLabel55.StylePriority.UseBorders = false;
            this.xrLabel55.StylePriority.UseForeColor = false;
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel54
            // 
            this.xrLabel54.SizeF = new System.Drawing.SizeF(131.7501F, 58.42004F);
            this.xrLabel54.StylePriority.UseBackColor = false;
            this.xrLabel54.StylePriority.UseBorderColor = false;
            this.xrLabel54.StylePriority.UseBorders = false;
            this.xrLabel54.StylePriority.UseForeColor = false;
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel53
            // 
            this.xrLabel53.StylePriority.UseBackColor = false;
            this.xrLabel53.StylePriority.UseBorderColor = false;
            this.xrLabel53.StylePriority.UseBorders = false;
            this.xrLabel53.StylePriority.UseForeColor = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel52
            // 
            this.xrLabel52.StylePriority.UseBackColor = false;
            this.xrLabel52.StylePriority.UseBorderColor = false;
            this.xrLabel52.StylePriority.UseBorders = false;
            this.xrLabel52.StylePriority.UseForeColor = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel51
            // 
            this.xrLabel51.StylePriority.UseBackColor = false;
            this.xrLabel51.StylePriority.UseBorderColor = false;
            this.xrLabel51.StylePriority.UseBorders = false;
            this.xrLabel51.StylePriority.UseForeColor = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel50
            // 
            this.xrLabel50.StylePriority.UseBackColor = false;
            this.xrLabel50.StylePriority.UseBorderColor = false;
            this.xrLabel50.StylePriority.UseBorders = false;
            this.xrLabel50.StylePriority.UseForeColor = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel18
            // 
            this.xrLabel18.StylePriority.UseFont = false;
            // 
            // xrLabel16
            // 
            this.xrLabel16.StylePriority.UseFont = false;
            // 
            // xrLabel17
            // 
            this.xrLabel17.StylePriority.UseFont = false;
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(1697.001F, 873.12F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(203.207F, 58.41986F);
            this.xrLabel23.StylePriority.UseBorders = false;
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 873.125F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(376.9998F, 58.41998F);
            this.xrLabel22.StylePriority.UseBorders = false;
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1457F, 873.125F);
            this.xrLabel21.StylePriority.UseBorders = false;
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(795F, 873.125F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(285F, 58.41998F);
            this.xrLabel20.StylePriority.UseBorders = false;
            // 
            // xrLabel19
            // 
            this.xrLabel19.SizeF = new System.Drawing.SizeF(792F, 116.84F);
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseFont = false;
            // 
            // xrLabel56
            // 
            this.xrLabel56.StylePriority.UseBackColor = false;
            this.xrLabel56.StylePriority.UseBorderColor = false;
            this.xrLabel56.StylePriority.UseBorders = false;
            this.xrLabel56.StylePriority.UseForeColor = false;
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel30
            // 
            this.xrLabel30.StylePriority.UseBorders = false;
            // 
            // xrLabel29
            // 
            this.xrLabel29.StylePriority.UseBorders = false;
            // 
            // xrLabel28
            // 
            this.xrLabel28.StylePriority.UseBorders = false;
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1697F, 931.5446F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(203.2083F, 58.42004F);
            this.xrLabel27.StylePriority.UseBorders = false;
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 931.5446F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(376.9999F, 58.41998F);
            this.xrLabel26.StylePriority.UseBorders = false;
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1457F, 931.5446F);
            this.xrLabel25.StylePriority.UseBorders = false;
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(795F, 931.5447F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(285F, 58.42004F);
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseFont = false;
            // 
            // xrLabel33
            // 
            this.xrLabel33.StylePriority.UseBorders = false;
            // 
            // xrLabel32
            // 
            this.xrLabel32.StylePriority.UseBorders = false;
            // 
            // xrLabel31
            // 
            this.xrLabel31.StylePriority.UseBorders = false;
            // 
            // xrLabel40
            // 
            this.xrLabel40.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel39
            // 
            this.xrLabel39.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel38
            // 
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel37
            // 
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel36
            // 
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel35
            // 
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel34
            // 
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            // 
            // xrRichText1
            // 
            this.xrRichText1.StylePriority.UseFont = false;
            this.xrRichText1.StylePriority.UsePadding = false;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.ReportSource = new Dordarel.NET.Dossier.Reports.Design.BTWRapport();
            // 
            // xrLabel41
            // 
            this.xrLabel41.StylePriority.UseBorders = false;
            this.xrLabel41.StylePriority.UseFont = false;
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel42
            // 
            this.xrLabel42.StylePriority.UseBorders = false;
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(1251.479F, 58.42004F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(254.2086F, 58.42F);
            this.xrLabel43.StylePriority.UseBorders = false;
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(452.4377F, 116.8401F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(795.25F, 58.42001F);
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.42004F);
            this.xrLabel57.SizeF = new System.Drawing.SizeF(1247.688F, 58.42001F);
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(2.646075F, 116.8401F);
            // 
            // factuurTekstXrRichText
            // 
            this.factuurTekstXrRichText.LocationFloat = new DevExpress.Utils.PointFloat(0F, 233.6802F);
            // 
            // xrLabel64
            // 
            this.xrLabel64.StylePriority.UseBackColor = false;
            this.xrLabel64.StylePriority.UseBorderColor = false;
            this.xrLabel64.StylePriority.UseBorders = false;
            this.xrLabel64.StylePriority.UseForeColor = false;
            this.xrLabel64.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel63
            // 
            this.xrLabel63.StylePriority.UseBackColor = false;
            this.xrLabel63.StylePriority.UseBorderColor = false;
            this.xrLabel63.StylePriority.UseBorders = false;
            this.xrLabel63.StylePriority.UseForeColor = false;
            this.xrLabel63.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel62
            // 
            this.xrLabel62.StylePriority.UseBackColor = false;
            this.xrLabel62.StylePriority.UseBorderColor = false;
            this.xrLabel62.StylePriority.UseBorders = false;
            this.xrLabel62.StylePriority.UseForeColor = false;
            this.xrLabel62.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel61
            // 
            this.xrLabel61.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel60
            // 
            this.xrLabel60.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel59
            // 
            this.xrLabel59.StylePriority.UseTextAlignment = false;
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.ReportSource = new Dordarel.NET.Dossier.Reports.Design.OrderBetalingenRapport();
            // 
            // xrLabel65
            // 
            this.xrLabel65.StylePriority.UseFont = false;
            // 
            // Detail3
            // 
            this.Detail3.HierarchyPrintOptions.Indent = 50.8F;
            // 
            // VerkoopOrderRapport
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupHeader1,
            this.GroupFooter1,
            this.DetailReport});
            this.Version = "20.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurTekstXrRichText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
	}
}
