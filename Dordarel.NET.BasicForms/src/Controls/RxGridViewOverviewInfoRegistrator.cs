/*
 * Registers RxGridViewOverview under the name "RxGridViewOverview" so a GridControl can create
 * that view by name.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;

namespace Dordarel.NET.BasicForms.Controls
{
    class RxGridViewOverviewInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName
        {
            get
            {
                return "RxGridViewOverview";
            }
        }

        public override BaseView CreateView(GridControl grid)
        {
            return new RxGridViewOverview(grid);
        }
    }
}
