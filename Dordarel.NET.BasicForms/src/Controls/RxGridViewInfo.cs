/*
 * Grid view info that moves expanded detail views after the base layout runs. Each detail view's
 * left edge is shifted by DetailViewPadding plus the indicator width, and it can optionally be
 * raised onto its master row. RowHeight holds the most recent value reported by the view's
 * CalcRowHeight event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using DevExpress.Data.Details;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Dordarel.NET.BasicForms.Controls
{
    public class RxGridViewInfo : GridViewInfo
    {
        public RxGridViewInfo(GridView gridView)
            : base(gridView)
        {
            gridView.CalcRowHeight += gridView_CalcRowHeight;
        }

        void gridView_CalcRowHeight(object sender, RowHeightEventArgs e)
        {
            RowHeight = e.RowHeight;
        }

        /// <summary>
        /// The row height is precalculated in the gridview.
        /// </summary>
        public int RowHeight { get; set; }

        [DefaultValue(false)]
        public bool ShowDetailsOnSameRow { get; set; }

        public int DetailViewPadding { get; set; }

        public void RedrawDetails()
        {
            UpdateDetailRects();
        }

        private MethodInfo method;

        protected override void UpdateDetailRects()
        {
            base.UpdateDetailRects();

            Type viewType = typeof(GridView);
            // SetViewRect is non-public on GridView, so it is fetched by reflection for
            // CustomizeRec to call.
            method = viewType.GetMethod("SetViewRect", BindingFlags.NonPublic | BindingFlags.Instance);
            for (int i = ((GridView)View).DataController.ExpandedMasterRowCollection.Count - 1; i >= 0; i--)
            {
                DetailInfo detailInfo = ((GridView)View).DataController.ExpandedMasterRowCollection[i].FindDetail(-1);
                if (detailInfo != null)
                    CustomizeRec(detailInfo.DetailOwner as GridView, DetailViewPadding);
            }
        }


        private void CustomizeRec(GridView view, int padding)
        {
            Rectangle rect = view.ViewRect;
            int oldRectX = rect.X;
            // With padding 204 and indicator width 18, X becomes 222. Width shrinks by the same
            // shift, so the right edge stays put.
            rect.X = padding + View.IndicatorWidth;
            rect.Width = rect.Width - (rect.X - oldRectX);
            if (ShowDetailsOnSameRow)
            {
                // Moves the detail up by one row height less 1 pixel, onto its master row.
                rect.Y = rect.Y - RowHeight + 1;
            }
            method.Invoke(view, new object[] { rect });
        }


    }
}
