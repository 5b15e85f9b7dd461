/*
 * A read-only grid view with a fixed indicator width of 18. It uses the behaviour and selection
 * option objects, and view options with no new-item row but with the group panel and auto filter
 * row shown. SetRowsExpanded opens every master row but, unlike RxGridViewBase, passes no layout
 * values to the view info.
 */
using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    public class RxGridViewOverview : GridView
    {
        public RxGridViewOverview() : this(null)
        {
        }

        protected override string ViewName
        {
            get { return "RxGridViewOverview"; }
        }

        public RxGridViewOverview(GridControl grid)
            : base(grid)
        {
            IndicatorWidth = 18;
        }

        protected override ColumnViewOptionsBehavior CreateOptionsBehavior()
        {
            return new RxGridOptionsBehaviour(this, false);
        }

        protected override ColumnViewOptionsView CreateOptionsView()
        {
            return new RxGridOptionsView(false, true, true);
        }

        protected override ColumnViewOptionsSelection CreateOptionsSelection()
        {
            return new RxGridOptionsSelection();
        }

        public void SetRowsExpanded()
        {
            for (int i = 0; i < RowCount; i++)
            {
                SetMasterRowExpanded(i, true);
            }
        }
    }
}
