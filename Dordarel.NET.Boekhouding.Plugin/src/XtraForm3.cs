/*
 * Loads every Boekjaar record into the grid and draws a critical error icon on each Afgesloten
 * cell whose value is true. It also indexes each RxTextEdit on the form by the data member it is
 * bound to. The three buttons use that index, through SetEditorError, to set an error, information
 * or cleared state on the editor bound to Dagboek1.
 */
using Dordarel.NET.Common;
using Dordarel.NET.BasicForms.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.ViewInfo;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class XtraForm3 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Maps a bound member name, such as "Dagboek1", to the RxTextEdit bound to it; LoopControl
        /// fills it.
        /// </summary>
        private readonly Dictionary<string, Control> EditFormControls;

        public XtraForm3()
        {
            InitializeComponent();

            this.EditFormControls = new Dictionary<string, Control>();
            // Must follow InitializeComponent, because the data bindings this scan reads are
            // created there.
            this.LoopControl(this);

            using (BaseRepository Rep = new BaseRepository())
            {
                // The repository is disposed right after the call, so the grid keeps only the
                // returned collection.
                this.boekjaarBindingSource.DataSource = Rep.GetBoekjaar_All();
            }

            this.rxGridViewEdit1.CustomDrawCell += rxGridViewEdit1_CustomDrawCell;
        }

        private void rxGridViewEdit1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            BaseEditViewInfo info = ((GridCellInfo)e.Cell).ViewInfo;
            int rowHandle = e.RowHandle;
            // Negative handles belong to group rows and other special rows, not data rows, so they
            // get no error icon.
            if (rowHandle >= 0)
            {
                string error = this.GetError(e.CellValue, rowHandle, e.Column);
                this.SetError(info, error);
                // Recalculates the cell's view info so the icon set just before this is drawn.
                info.CalcViewInfo(e.Graphics);
            }
        }

        public string GetError(object value, int rowHandle, GridColumn column)
        {
            // For example, a year whose Afgesloten is true gets "Boekjaar afgesloten"; a false
            // value or any other column gets an empty string.
            if (column.FieldName == "Afgesloten" && (bool) value)
            {
                return "Boekjaar afgesloten";
            }
            return string.Empty;
        }
        private void SetError(BaseEditViewInfo cellInfo, string errorIconText)
        {
            // An empty text leaves the cell's icon settings as they were.
            if (errorIconText == string.Empty)
                return;
            cellInfo.ErrorIconText = errorIconText;
            cellInfo.ShowErrorIcon = true;
            cellInfo.ErrorIcon = DXErrorProvider.GetErrorIconInternal(ErrorType.Critical);
        }

        private void SetEditorError(string propertyName, RxErrorInfo errorInfo)
        {
            Control edit = null;
            this.EditFormControls.TryGetValue(propertyName, out edit);

            ((RxTextEdit) edit).SetError(errorInfo);
        }

        private void LoopControl(Control parent)
        {
            foreach (Control ctlr in parent.Controls)
            {
                if (ctlr is RxTextEdit)
                {
                    BaseEdit BE = (BaseEdit) ctlr;
                    foreach (Binding bind in BE.DataBindings)
                        this.EditFormControls.Add(bind.BindingMemberInfo.BindingMember, (Control) BE);
                }
                else
                    LoopControl(ctlr);
            }
        }

        private void simpleButton2_Click_1(object sender, EventArgs e)
        {
            this.SetEditorError("Dagboek1", new RxErrorInfo("Fout", RxErrorType.Error, 0));
        }

        private void simpleButton3_Click_1(object sender, EventArgs e)
        {
            this.SetEditorError("Dagboek1", new RxErrorInfo("", RxErrorType.None, 0));
        }

        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            this.SetEditorError("Dagboek1", new RxErrorInfo("Information", RxErrorType.Information, 0));
        }
    }
}
