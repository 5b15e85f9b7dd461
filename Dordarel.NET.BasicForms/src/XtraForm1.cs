/*
 * Builds a read-only grid form over BTWisoCode records, showing the ISO code and national flag
 * columns, with adding, deleting and in-grid editing switched off by the designer setup.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.Reports;
using Dordarel.NET.Security;
using DevExpress.XtraGrid.Views.Layout;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Settings;

namespace Dordarel.NET.BasicForms
{
    public partial class XtraForm1 : BaseOverviewFormNew
    {
        public XtraForm1()
        {
            // Binds the grid to the BTWisoCode type and adds its two columns.
            InitializeComponent();
        }
    }
}
