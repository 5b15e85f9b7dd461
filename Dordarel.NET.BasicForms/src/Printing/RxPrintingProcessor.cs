using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Logging;

namespace Dordarel.NET.BasicForms.Printing
{
    /// <summary>
    /// Prints reports on the printers set for them per dossier: the original and, where set, a copy.
    /// </summary>
    public class RxPrintingProcessor
    {
        private static RxPrintingProcessor instance;
        public static RxPrintingProcessor Instance => instance ??= new RxPrintingProcessor();

        private NotifyIcon notifyIcon;

        private RxPrintingProcessor() { }

        /// <summary>
        /// Shows the printing messages in the notification area; the icon goes with the container.
        /// </summary>
        public void AddNotifyIcon(IContainer container)
        {
            notifyIcon = new NotifyIcon(container) { Icon = SystemIcons.Application, Text = "Afdrukken", Visible = true };
        }

        public void AddReport(XtraReport report, RxPrintInfo printInfo)
        {
            try
            {
                var tool = new ReportPrintTool(report);
                for (int i = 0; i < System.Math.Max((int)printInfo.Copies, 1); i++)
                {
                    if (string.IsNullOrEmpty(printInfo.PrinterOriginal))
                        tool.Print();
                    else
                        tool.Print(printInfo.PrinterOriginal);
                }
                if (!string.IsNullOrEmpty(printInfo.PrinterCopy))
                {
                    tool.Print(printInfo.PrinterCopy);
                }
                notifyIcon?.ShowBalloonTip(3000, "Afdrukken", report.DisplayName ?? report.Name, ToolTipIcon.Info);
            }
            catch (System.Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }

        /// <summary>
        /// The installed printers, the default printer first.
        /// </summary>
        public static string[] GetPrintersAndDefault()
        {
            string defaultPrinter = new PrinterSettings().PrinterName;
            return new[] { defaultPrinter }
                .Concat(PrinterSettings.InstalledPrinters.Cast<string>().Where(p => p != defaultPrinter))
                .ToArray();
        }
    }
}
