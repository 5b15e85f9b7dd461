using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Dordarel.NET.BasicForms.Controls
{
    /// <summary>
    /// Behaviour options of the Rx views: editable views allow editing, adding and deleting rows.
    /// </summary>
    public class RxGridOptionsBehaviour : GridOptionsBehavior
    {
        public RxGridOptionsBehaviour(ColumnView view, bool editable) : base(view)
        {
            Editable = editable;
            AllowAddRows = editable ? DefaultBoolean.True : DefaultBoolean.False;
            AllowDeleteRows = editable ? DefaultBoolean.True : DefaultBoolean.False;
        }
    }

    public class RxGridOptionsCustomization : GridOptionsCustomization
    {
        public RxGridOptionsCustomization(bool allowGroup)
        {
            AllowGroup = allowGroup;
        }
    }

    public class RxGridOptionsDetail : GridOptionsDetail
    {
    }

    public class RxGridOptionsNavigation : GridOptionsNavigation
    {
        public RxGridOptionsNavigation(bool enterMoveNextColumn)
        {
            EnterMoveNextColumn = enterMoveNextColumn;
        }
    }

    /// <summary>
    /// Several rows can be selected, as the overviews' GetRows reads them.
    /// </summary>
    public class RxGridOptionsSelection : GridOptionsSelection
    {
        public RxGridOptionsSelection()
        {
            MultiSelect = true;
        }
    }
}
