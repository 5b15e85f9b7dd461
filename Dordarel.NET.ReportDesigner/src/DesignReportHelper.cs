/*
 * Opens a report in the DevExpress ribbon designer as a modal dialog and loads its subreports with
 * their stored layouts. Construction runs the whole session: the report is opened, subreport
 * layouts load in the background, and the constructor returns only after the designer closes. Each
 * loaded design panel gets a handler that saves to the database instead of to a file. After a
 * save, the subreport last selected in the designer, tracked through selection events, is
 * reloaded.
 */
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using Dordarel.NET.Reports;

namespace Dordarel.NET.ReportDesigner
{
    public class DesignReportHelper
    {
        private XRDesignMdiController mdiController;
        private ReportProvider reportProvider;
        /// <summary>
        /// Name of the last subreport selected on its own; empty means none, and it is cleared
        /// after each save.
        /// </summary>
        private string subReportName = "";

        public DesignReportHelper(ReportProvider reportprovider)
        {
            reportProvider= reportprovider;

            // Blocks until the designer window is closed.
            DesignReport();
		}

        private void DesignReport()
        {
            // Any failure while opening or showing the designer is swallowed, so the constructor
            // returns normally.
            try
            {
                XRDesignRibbonForm designForm = new XRDesignRibbonForm();
                mdiController = designForm.DesignMdiController;
                // Subscribed before OpenReport so the handler is in place when the report's panel
                // loads.
                mdiController.DesignPanelLoaded += new DesignerLoadedEventHandler(mdiController_DesignPanelLoaded);
                reportProvider.Rapport.Name = reportProvider.ReportName;
                mdiController.OpenReport(reportProvider.Rapport);
                // The only document at this point is the report just opened; it is activated and
                // its tab captioned with the report name.
                var manager = ((TabbedView)mdiController.XtraTabbedMdiManager.View);
                var doc = manager.Documents[0]; //activating document
                manager.Controller.Activate(doc);
                (doc.Form as DevExpress.XtraReports.UserDesigner.Native.XRDesignPanelForm).Text = reportProvider.ReportName;
                LoadAllSubReports(reportProvider.Rapport);

                designForm.ShowDialog();
                // After the dialog closes, the report still open in the active panel is closed.
                if (mdiController.ActiveDesignPanel != null)
                {
                    mdiController.ActiveDesignPanel.CloseReport();
                 }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Loads the stored layout of every RxReport subreport asynchronously and recurses into
        /// its own subreports. These loads are not awaited, so the designer can show before they
        /// finish; the ReportSource assignments resume on the calling (UI) context.
        /// </summary>
        private void LoadAllSubReports(XtraReport xtraReport)
        {
            var controls = xtraReport.AllControls<XRControl>();
            foreach (var c in controls)
            {
                if (c is XRSubreport subreportInterface)
                {
                    if (subreportInterface.ReportSource is RxReport xtraSubReport)
                    {
                        var subReportHelper = new ReportProvider();
                        LoadSubReportSource(subReportHelper, subreportInterface, xtraSubReport);
                    }
                }
            }
        }

        /// <summary>
        /// Declared async void, so callers cannot await it; exceptions are caught here and only
        /// written to debug output. SetCustomReport finishes before ReportSource is replaced, and
        /// the assignment yields null if the loaded report is not an RxReport.
        /// </summary>
        private async void LoadSubReportSource(ReportProvider subReportHelper, XRSubreport subreport, RxReport rxReport)
        {
            try
            {
                await subReportHelper.SetCustomReport(rxReport);
                subreport.ReportSource = subReportHelper.Rapport as RxReport;
                // Nested subreports are then loaded the same way.
                LoadAllSubReports(rxReport);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex);
            }
        }

        /// <summary>
        /// Called after a save: finds the control named by the last selection and, if it is a
        /// subreport with an RxReport source, reloads that layout.
        /// </summary>
        public void LoadSubReport()
        {
            var control = reportProvider.Rapport.FindControl(subReportName,true);
            if (control!= null)
            {
                if (control is XRSubreport xtraSubReport)
                    if (xtraSubReport.ReportSource is RxReport rxReport)
                    {
                        var subReportHelper = new ReportProvider();
                        LoadSubReportSource(subReportHelper, xtraSubReport, rxReport);
                    }

            }
            // Cleared on every call, so a later save reloads nothing until another subreport is
            // selected.
            subReportName = "";
        }

        /// <summary>
        /// Collects the design panel of each tabbed document whose form is a design panel form;
        /// other documents are left out.
        /// </summary>
        private List<XRDesignPanel> GetAllDesignPanels()
        {
            var DesignPanels = new List<XRDesignPanel>();
            var manager = ((TabbedView)mdiController.XtraTabbedMdiManager.View);
            foreach (BaseDocument doc in manager.Documents)
            {
                if (doc.Form is DevExpress.XtraReports.UserDesigner.Native.XRDesignPanelForm designForm)
                {
                    DesignPanels.Add(designForm.DesignPanel);
                }
            }
            return DesignPanels;
        }

        private void mdiController_DesignPanelLoaded(object sender, DesignerLoadedEventArgs e)
        {
            // Save All is hidden, leaving all saving to the per-panel handler added below.
            mdiController.SetCommandVisibility(ReportCommand.SaveAll, CommandVisibility.None);
            XRDesignPanel panel = (XRDesignPanel)sender;
            panel.AddCommandHandler(new SaveCommandHandler2(panel, this));
            panel.SelectionChanged += new EventHandler(Panel_SelectionChanged);
        }

        private void Panel_SelectionChanged(object sender, EventArgs e)
        {
            Object[] components = ((XRDesignPanel)sender).GetSelectedComponents();
            // Only a single selected subreport updates the name; selecting anything else keeps the
            // previous name.
            if (components.Length == 1 && components[0] is XRSubreport)
            {
                subReportName = ((XRSubreport)components[0]).Name;
            }
        }

        /// <summary>
        /// Replaces file saving with a database save for one design panel.
        /// </summary>
        public class SaveCommandHandler2 : ICommandHandler
        {
            XRDesignPanel panel;
            DesignReportHelper designReportHelper;
            public SaveCommandHandler2(XRDesignPanel panel, DesignReportHelper designreporthelper)
            {
                this.panel = panel;
                designReportHelper = designreporthelper;
            }
            public void HandleCommand(ReportCommand command, object[] args)
            {
                ReportProvider.SaveReportLayoutToDatabase(panel.Report);
                // Marking the panel saved stops the designer from treating the layout as having
                // unsaved changes.
                panel.ReportState = ReportState.Saved;
                designReportHelper.LoadSubReport();
            }
            public bool CanHandleCommand(ReportCommand command, ref bool useNextHandler)
            {
                // Claims only SaveFile and SaveFileAs; every other command is passed on to the
                // next handler.
                useNextHandler = !(command == ReportCommand.SaveFile || command == ReportCommand.SaveFileAs);
                return !useNextHandler;
            }
        }
    }
}
