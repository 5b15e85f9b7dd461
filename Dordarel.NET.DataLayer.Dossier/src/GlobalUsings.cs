global using DevExpress.XtraEditors.DXErrorProvider;
