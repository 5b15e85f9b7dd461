/*
 * A toolbox grid view built on RxGridViewBase that swaps in editable option objects. Its view
 * options add a bottom new-item row and keep the group panel and auto filter row. It passes true
 * to the behaviour options, and the detail options match the base view's.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    public class RxGridView : RxGridViewBase
    {
        public RxGridView() : this(null)
        {
        }

        protected override string ViewName
        {
            get { return "RxGridView"; }
        }

        public RxGridView(GridControl grid) : base(grid)
        {
        }

        protected override ColumnViewOptionsBehavior CreateOptionsBehavior()
        {
            // The base view passes false here.
            return new RxGridOptionsBehaviour(this, true);
        }

        protected override GridOptionsCustomization CreateOptionsCustomization()
        {
            return new RxGridOptionsCustomization(true);
        }

        protected override ColumnViewOptionsView CreateOptionsView()
        {
            // Editable, with the group panel and auto filter row shown; the base view passes false
            // as the first argument.
            return new RxGridOptionsView(true, true, true);
        }

        protected override GridOptionsDetail CreateOptionsDetail()
        {
            return new RxGridOptionsDetail();
        }

    }
}
