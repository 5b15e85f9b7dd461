using System;
using System.ComponentModel;
using System.Reflection;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using System.Windows.Forms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Security;

namespace Dordarel.NET.BasicForms.Controls
{
    /// <summary>
    /// Represents a RxGridControl.
    /// </summary>
    /// <summary xml:lang="nl-NL">
    /// Representeert een RxGridControl.
    /// </summary>
    [ToolboxItem(true)]
    public class RxGridControl : RxGridControlBase
    {
        /// <summary xml:lang="nl-NL">
        /// cached info over de property Record.Volgorde, mbv reflection bepaald.
        /// </summary>
        private PropertyInfo _volgordePropInfo = null;
        private List<object> ClipboardRows = null;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.ImageList imageList1;
        private GridHitInfo downHitInfo;

        private System.ComponentModel.IContainer components;
        /// <summary xml:lang="nl-NL">
        /// Override om een kopie van een RxGridView te gebruiken.
        /// </summary>
        protected override DevExpress.XtraGrid.Views.Base.BaseView CreateDefaultView()
        {
            return this.CreateView("RxGridView");
        }

        /// <summary>
        /// RxGridView must be registered here or CreateView cannot find it by name.
        /// </summary>
        protected override void RegisterAvailableViewsCore(InfoCollection collection)
        {
            base.RegisterAvailableViewsCore(collection);
            collection.Add(new RxGridViewInfoRegistrator());
        }

        /// <summary>
        /// Defaults are set at BeginInit, before designer-serialized values are applied, so those
        /// values win.
        /// </summary>
        public override void BeginInit()
        {
            base.BeginInit();
            this.ConfirmDeleteAndAutoSave = true;
            Init();
        }

        private void Init()
            {
            this.DragDropVolgordeColumn = null;
        }


        /// <summary>
        /// 022.T2.1.1, The delete confirm.
        /// </summary>
        [Browsable(false)]
        public bool ConfirmDeleteAndAutoSave { get; set; }

                
		#region public properties        

        /// <summary xml:lang="nl-NL">
		/// De kolom die gebruikt wordt voor het slepen, dragen en neerzetten.
		/// </summary>
        public GridColumn DragDropVolgordeColumn { get; set; }

        /// <summary>
        /// The controller whose binding source the grid shows.
        /// </summary>
        [Browsable(false)]
        public IEditController EditController { get; set; }
		#endregion

        /// <summary>
        /// A new record through the grid's controller.
        /// </summary>
        public void NieuwItem()
        {
            EditController.NieuwItem();
        }

        /// <summary>
        /// The focused record is edited through the grid's controller.
        /// </summary>
        public void BewerkenItem()
        {
            EditController.BewerkenItem();
        }

        /// <summary>
        /// Deletes the selected records through the controller; with ConfirmDeleteAndAutoSave the
        /// user confirms first and the delete is saved at once.
        /// </summary>
        public void VerwijderenItem()
        {
            List<object> selectedObjects = GetSelectedObjects();
            if (selectedObjects.Count == 0)
                return;
            if (ConfirmDeleteAndAutoSave && XtraMessageBox.Show("Verwijderen ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            EditController.VerwijderenItem(selectedObjects, ConfirmDeleteAndAutoSave);
        }

        /// <summary>
        /// Binds the grid to the controller's rows, with the security info that rsc holds for this grid.
        /// </summary>
        public void InitializeData(IEditController editController, DordarelSecurityControl rsc)
        {
            if (rsc != null)
            {
                editController.ControlSecurityInfo = rsc.GetSecurityInfo(this);
            }
            EditController = editController;
            DataSource = editController.BindingSource;
        }

		
        /// <summary>
        /// UnSubscribeEvents.
        /// </summary>
        public void UnSubscribeEvents()
		{
            // The returned view is discarded.
            this.GetActiveView();
        }

        #region View Drag and Drop
        /// <summary>
        /// Null when the view reports no selected rows.
        /// </summary>
        private static int[] GetDragData(GridView view)
        {
            int[] selRows = view.GetSelectedRows();

            if (selRows == null)
            {
                return null;
            }

            return selRows;
        }
        /// <summary>
        /// Only data dropped onto this grid is accepted as an int[] of selected rows.
        /// </summary>
        private int[] GetDragObject(object sender, IDataObject data)
		{
			int[] selectedRows = data.GetData(typeof(int[])) as int[];

			if (selectedRows == null || !(sender.Equals(this)))
			{
				return null;
			}

			return selectedRows;
		}

        /// <summary>
        /// Linear search by reference; returns -1 when the object is not in the view.
        /// </summary>
        private static int GetRowHandle(GridView gridView, object entityObject)
        {
            for (int i = 0; i < gridView.RowCount; i++)
            {
                if (gridView.GetRow(i) == entityObject)
                {
                    return i;
                }
            }
            return -1;
        }

        #endregion

        /// <summary>
        /// GetActiveView. 
        /// </summary>
        public GridView GetActiveView()
        {
            return FocusedView as GridView;
        }

        /// <summary>
        /// Throws if MainView is not a GridView.
        /// </summary>
        public int GetViewRowCount()
        {
            return (MainView as GridView).DataRowCount;
        }

        /// <summary>
        /// Always returns a new empty list.
        /// </summary>
        public List<object> GetViewRowObjects()
        {
            return new List<object>();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RxGridControl));
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.imageList1 = new System.Windows.Forms.ImageList();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this;
            this.gridView1.Name = "gridView1";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "EditTableHS.bmp");
            // 
            // RxGridControl
            // 
            this.MainView = this.gridView1;
            this.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
