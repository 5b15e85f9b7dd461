/*
 * A grid painter whose single override, DrawIndent, hands straight to the base painter, so row
 * indents draw as in GridPainter.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Dordarel.NET.BasicForms.Controls
{
    public class RxGridPainter : GridPainter
    {

        public RxGridPainter(GridView view) : base(view)
        {
        }

        protected override void DrawIndent(GridViewDrawArgs e, GridRowInfo ri)
        {
            base.DrawIndent(e, ri);
        }
    }
}
