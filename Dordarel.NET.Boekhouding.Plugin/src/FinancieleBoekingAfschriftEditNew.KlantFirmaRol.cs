/*
 * Declares a single static byte field, klantFirmaRol, set to 1 on the partial edit form class.
 */
using DevExpress.Data.ExpressionEditor;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPdfViewer.Commands;
using DevExpress.XtraRichEdit.Internal.Xml;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSpellChecker;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.FrontEnd.Reports;
using Dordarel.NET.Intervat;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.ReportServer.Proxy;
using Dordarel.NET.Settings;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class FinancieleBoekingAfschriftEditNew : BaseEditFormNew0
    {
        /// <summary>
        /// Static and not readonly, so there is one copy for all instances of the form, and any
        /// code in the class that assigns it changes the value for every open form.
        /// </summary>
        private static byte klantFirmaRol = 1;
    }
}
