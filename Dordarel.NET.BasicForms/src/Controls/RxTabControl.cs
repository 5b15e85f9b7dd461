using System.ComponentModel;
using DevExpress.XtraTab;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    public class RxTabControl : XtraTabControl
    {
    }

    /// <summary>
    /// A tab page of an overview; GridControl is the grid the page shows.
    /// </summary>
    [ToolboxItem(true)]
    public class RxTabPage : XtraTabPage
    {
        public RxGridControl GridControl { get; set; }

        /// <summary>
        /// Reads the page's rows again from their data source.
        /// </summary>
        public void Requery()
        {
            GridControl?.RefreshDataSource();
        }
    }
}
