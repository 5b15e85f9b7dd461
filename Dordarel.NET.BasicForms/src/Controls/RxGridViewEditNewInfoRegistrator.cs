/*
 * Registers RxGridViewEditNew with the grid under the name "RxGridViewEditNew", so a GridControl
 * can create that view by name.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;

namespace Dordarel.NET.BasicForms.Controls
{
    public class RxGridViewEditNewInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName
        {
            get
            {
                return "RxGridViewEditNew";
            }
        }

        public override BaseView CreateView(GridControl grid)
        {
            return new RxGridViewEditNew(grid);
        }
    }
}
