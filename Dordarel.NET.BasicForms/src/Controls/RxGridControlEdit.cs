/*
 * A grid control whose default view is an RxGridViewEdit, created by name from the views it
 * registers on top of RxGridControl's.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    public class RxGridControlEdit : RxGridControl
    {
        private IContainer components = null;
        protected override BaseView CreateDefaultView()
        {
            return CreateView(nameof(RxGridViewEdit));
        }

        protected override void RegisterAvailableViewsCore(InfoCollection collection)
        {
            base.RegisterAvailableViewsCore(collection);
            // The edit view's registrator is added after the base ones, so CreateDefaultView can
            // request that view by name.
            collection.Add(new RxGridViewEditInfoRegistrator());
        }

        public RxGridControlEdit() : base()
        {

        }
    }
}
