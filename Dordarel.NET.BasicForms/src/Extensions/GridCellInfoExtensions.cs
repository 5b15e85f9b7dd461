/*
 * Sets or clears the error icon of one grid cell from a dictionary of RxErrorInfo keyed by field
 * name, then recalculates the cell's view info. SetErrorForCell resets the cell and looks up its
 * column's field name. The private SetError applies what GetErrorProperties returns.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Dordarel.NET.Common;

namespace Dordarel.NET.BasicForms.Extensions
{
    public static class GridCellInfoExtensions
    {
        public static void SetErrorForCell(this GridCellInfo cellInfo, Dictionary<string, RxErrorInfo> ModelErrorInfo, Graphics graphics)
        {
            // With a null dictionary the method returns before the reset, so the cell keeps
            // whatever error it already had.
            if (ModelErrorInfo == null)
                return;

            BaseEditViewInfo viewInfo = cellInfo.ViewInfo;
            // Cleared first, so a field with no dictionary entry shows no icon set earlier on this
            // view info.
            viewInfo.ErrorIcon = null;
            viewInfo.ErrorIconText = "";
            viewInfo.ShowErrorIcon = false;

            if (ModelErrorInfo.ContainsKey(cellInfo.Column.FieldName))
            {
                RxErrorInfo errorInfo = ModelErrorInfo[cellInfo.Column.FieldName];
                SetError(viewInfo, errorInfo);
            }

            // Recalculated after the change so the layout takes the icon's presence or absence
            // into account.
            viewInfo.CalcViewInfo(graphics);
        }

        private static void SetError(BaseEditViewInfo cellInfo, RxErrorInfo rxErrorInfo)
        {
            var (errorText, errorIcon, errorType) = rxErrorInfo.GetErrorProperties();

            cellInfo.ErrorIconText = errorText;
            // The icon shows only for Information or Critical. An entry of another type sets its
            // text but keeps the icon hidden.
            cellInfo.ShowErrorIcon = errorType != ErrorType.None;
            cellInfo.ErrorIcon = errorIcon;
        }
    }
}
