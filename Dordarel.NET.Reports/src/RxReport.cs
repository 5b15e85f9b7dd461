/*
 * A base XtraReport that binds a given list or single object to one ObjectDataSource, uses that as
 * the report's DataSource, then calls the overridable SetExtra hook. InitializeComponent builds
 * empty page bands and margin bands on an A4 page. Derived reports add controls and override
 * SetExtra, SetTitle and SetSubTitle.
 */
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace Dordarel.NET.Reports
{
    public class RxReport : XtraReport, IRxReport, ITypedListOfReportData
    {
        private System.ComponentModel.IContainer components = null;

        public RxReport()
        {
            InitializeComponent();
        }

        public IEnumerable ReportData { get; set; }
        public virtual void SetReportData(IEnumerable list)
        {
            // The source is recreated if the public field was set to null; a null list is stored
            // unchanged.
            if (ObjectDataSource == null) ObjectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource();
            ReportData = list;
            ObjectDataSource.DataSource = list;
            this.DataSource = ObjectDataSource;
            SetExtra();
        }
        public List<T> GetReportData<T>()
        {
            // This needs an exact type match, so a List<T> subclass, an array or a null ReportData
            // all return null.
            if (this.ReportData != null && this.ReportData.GetType() == typeof(List<T>))
            {
                return this.ReportData as List<T>;
            }
            return null;
        }

        protected virtual void SetExtra()
        {

        }

        /// <summary>
        /// Unlike the list overload, this leaves ReportData unchanged, so GetReportData still
        /// returns the previous list; any exception is swallowed.
        /// </summary>
        public virtual void SetReportData(object item)
        {
            try
            {
                if (ObjectDataSource == null) ObjectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource();
                ObjectDataSource.DataSource = item;
                SetExtra();
                this.DataSource = ObjectDataSource;
            }
            catch (Exception)
            {
            }
        }


        public virtual void SetTitle(string subTitle)
        {
        }
        public virtual void SetSubTitle(string subTitle)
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

        public DetailBand Detail;
        public PageHeaderBand PageHeader;
        public PageFooterBand PageFooter;
        public DevExpress.DataAccess.ObjectBinding.ObjectDataSource ObjectDataSource;
        public BottomMarginBand bottomMarginBand1;
        public TopMarginBand topMarginBand1;

        /// <summary>
        /// With TenthsOfAMillimeter units, PageWidth 2100 and PageHeight 2970 give A4's 210 by 297
        /// mm, and margins of 125, 75, 99 and 99 mean 12.5, 7.5, 9.9 and 9.9 mm.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ObjectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 0F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.StylePriority.UseFont = false;
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 0F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.StylePriority.UseFont = false;
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 98.54166F;
            this.topMarginBand1.Name = "topMarginBand1";
            this.topMarginBand1.StylePriority.UseFont = false;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 98.54163F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // ObjectDataSource
            // 
            this.ObjectDataSource.Name = "ObjectDataSource";
            // 
            // RxReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.ObjectDataSource;
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Margins = new System.Drawing.Printing.Margins(125, 75, 99, 99);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.Version = "18.1";
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #region IReport Member

        string IRxReport.Name { get { return base.Name; } set { base.Name = value; } }


        #endregion

    }
}
