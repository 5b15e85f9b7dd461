/*
 * A toolbox view derived from RxGridView whose customization options are built with false instead
 * of true. Its view options keep the bottom new-item row but turn off the group panel and the auto
 * filter row. Behaviour and detail options are built the same way as in RxGridView.
 */
using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    public class RxGridViewEdit : RxGridView
    {
        public RxGridViewEdit() : this(null)
        {
        }

        protected override string ViewName
        {
            get { return "RxGridViewEdit"; }
        }

        public RxGridViewEdit(GridControl grid)
            : base(grid)
        {
        }

        protected override ColumnViewOptionsBehavior CreateOptionsBehavior()
        {
            return new RxGridOptionsBehaviour(this, true);
        }

        protected override GridOptionsCustomization CreateOptionsCustomization()
        {
            return new RxGridOptionsCustomization(false);
        }

        protected override ColumnViewOptionsView CreateOptionsView()
        {
            // Editable, with no group panel and no auto filter row.
            return new RxGridOptionsView(true, false, false);
        }

        protected override GridOptionsDetail CreateOptionsDetail()
        {
            return new RxGridOptionsDetail();
        }
    }
}
