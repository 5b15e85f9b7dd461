namespace DevExpress.XtraReports.UI { }
