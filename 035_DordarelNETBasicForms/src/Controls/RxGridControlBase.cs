using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;

namespace Dordarel.NET.BasicForms.Controls
{
    /// <summary>
    /// Grid control whose default view is RxGridViewBase, registered so it can be created by name.
    /// </summary>
    [ToolboxItem(true)]
    public class RxGridControlBase : GridControl
    {
        protected override BaseView CreateDefaultView()
        {
            return CreateView("RxGridViewBase");
        }

        protected override void RegisterAvailableViewsCore(InfoCollection collection)
        {
            base.RegisterAvailableViewsCore(collection);
            collection.Add(new RxGridViewBaseInfoRegistrator());
        }
    }

    [ToolboxItem(true)]
    public class RxGridControlOverview : RxGridControlBase
    {
        protected override BaseView CreateDefaultView()
        {
            return CreateView("RxGridViewOverview");
        }

        protected override void RegisterAvailableViewsCore(InfoCollection collection)
        {
            base.RegisterAvailableViewsCore(collection);
            collection.Add(new RxGridViewOverviewInfoRegistrator());
        }
    }

    [ToolboxItem(true)]
    public class RxGridControlEditNew : RxGridControlBase
    {
        protected override BaseView CreateDefaultView()
        {
            return CreateView("RxGridViewEditNew");
        }

        protected override void RegisterAvailableViewsCore(InfoCollection collection)
        {
            base.RegisterAvailableViewsCore(collection);
            collection.Add(new RxGridViewEditNewInfoRegistrator());
        }
    }

    public class RxGridViewBaseInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName => "RxGridViewBase";
        public override BaseView CreateView(GridControl grid) => new RxGridViewBase(grid);
    }

    public class RxGridViewInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName => "RxGridView";
        public override BaseView CreateView(GridControl grid) => new RxGridView(grid);
    }

    public class RxGridViewEditInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName => "RxGridViewEdit";
        public override BaseView CreateView(GridControl grid) => new RxGridViewEdit(grid);
    }
}
