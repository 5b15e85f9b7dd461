/*
 * Each grid control overrides RegisterAvailableViewsCore to add a registrator, then creates its
 * default view by name. That name must equal the registrator's ViewName. Because the base
 * implementation is called first, a derived control keeps every view its parent registered;
 * RxGridControlEditNew, for example, can create both RxGridViewBase and RxGridViewEditNew.
 * GetSelectedObjects turns row handles into row objects for the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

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
            // This string must match RxGridViewBaseInfoRegistrator.ViewName.
            return CreateView("RxGridViewBase");
        }

        protected override void RegisterAvailableViewsCore(InfoCollection collection)
        {
            // The base call keeps the standard views, and the registrator is added on top of them.
            base.RegisterAvailableViewsCore(collection);
            collection.Add(new RxGridViewBaseInfoRegistrator());
        }

        /// <summary>
        /// Title of the grid's content.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Identifies the grid's stored layout.
        /// </summary>
        public Guid StorageId { get; set; }

        /// <summary>
        /// The rows selected in the main view; with none selected, the focused row.
        /// </summary>
        public List<object> GetSelectedObjects()
        {
            var selectedObjects = new List<object>();
            // If the main view is not a GridView, the result is an empty list.
            if (MainView is not GridView gridView)
                return selectedObjects;
            // Example: with rows 1 and 4 selected the list holds two objects and the focused row
            // is ignored. With nothing selected and row 3 focused it holds only row 3. With no
            // focused row the list is empty.
            int[] rows = gridView.GetSelectedRows();
            if (rows.Length == 0)
            {
                var focused = gridView.GetRow(gridView.FocusedRowHandle);
                if (focused != null)
                    selectedObjects.Add(focused);
            }
            else
            {
                foreach (int rowHandle in rows)
                    selectedObjects.Add(gridView.GetRow(rowHandle));
            }
            return selectedObjects;
        }
    }

    [ToolboxItem(true)]
    public class RxGridControlOverview : RxGridControl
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
        /// <summary>
        /// The name given to CreateView in RxGridControlBase.CreateDefaultView must be the same as
        /// this one.
        /// </summary>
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
