using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.Common;
using Dordarel.NET.Common.Commons;
using Dordarel.NET.Common.Commons.CustomExceptions;
using Dordarel.NET.Common.Dtos;
using Dordarel.NET.Common.Helper;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.ReportDesigner.Dtos;
using Dordarel.NET.Reports;
using Dordarel.NET.Security;
using DevExpress.XtraGrid.Views.Layout;
using Dordarel.NET.Business.Dossier;
using Dordarel.NET.Reports.Controls;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BusinessServices.Controls;
using Dordarel.NET.Common.Interfaces;
using Dordarel.NET.Dossier.WebApi.VM;
using Dordarel.NET.FrontEndDataLayer.Entities.Messaging;
using Dordarel.NET.Settings;
using Dordarel.NET.Settings.MasterSettings;

namespace Dordarel.NET.BasicForms
{
    public partial class XtraForm1 : BaseOverviewFormNew
    {
        /// <summary>
        /// The grid view, binding source and ribbon buttons are set up here but declared in
        /// BaseOverviewFormNew; only the two BTWisoCode columns are declared in this form.
        /// </summary>
        public XtraForm1()
        {
            // Must run before the base form's grid is used, since it adds both columns and makes
            // the grid read-only.
            InitializeComponent();
        }
    }
}
