// Stand-in for the DevExpress end-user report designer: a plain form listing the report's controls, with Save raising the command handlers.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UserDesigner
{
    public enum ReportCommand { None, NewReport, OpenFile, SaveFile, SaveFileAs, SaveAll, Closing, ShowPreviewTab, Exit }
    public enum CommandVisibility { None = 0, Verb = 1, Toolbar = 2, All = 3 }
    public enum ReportState { None, Opening, Opened, Changed, Saved }

    public interface ICommandHandler
    {
        void HandleCommand(ReportCommand command, object[] args);
        bool CanHandleCommand(ReportCommand command, ref bool useNextHandler);
    }

    public class DesignerLoadedEventArgs : EventArgs { }
    public delegate void DesignerLoadedEventHandler(object sender, DesignerLoadedEventArgs e);

    public class XRDesignPanel : Panel
    {
        readonly List<ICommandHandler> handlers = new List<ICommandHandler>();
        readonly ListBox list = new ListBox { Dock = DockStyle.Fill };
        public XRDesignPanel()
        {
            var save = new Button { Text = "Opslaan", Dock = DockStyle.Top };
            save.Click += (s, e) => ExecCommand(ReportCommand.SaveFile);
            Controls.Add(list);
            Controls.Add(save);
            list.SelectedIndexChanged += (s, e) => SelectionChanged?.Invoke(this, EventArgs.Empty);
        }
        public XtraReport Report { get; private set; }
        public ReportState ReportState { get; set; }
        public event EventHandler SelectionChanged;
        public void OpenReport(XtraReport report)
        {
            Report = report;
            list.Items.Clear();
            foreach (var c in report.AllControls<XRControl>()) list.Items.Add(new Item(c));
            ReportState = ReportState.Opened;
        }
        public void CloseReport() { Report = null; list.Items.Clear(); ReportState = ReportState.None; }
        public object[] GetSelectedComponents() => list.SelectedItem is Item i ? new object[] { i.Control } : new object[0];
        public void AddCommandHandler(ICommandHandler handler) => handlers.Insert(0, handler);
        public void RemoveCommandHandler(ICommandHandler handler) => handlers.Remove(handler);
        public void ExecCommand(ReportCommand command)
        {
            foreach (var h in handlers)
            {
                bool next = false;
                if (h.CanHandleCommand(command, ref next)) { h.HandleCommand(command, new object[0]); return; }
                if (!next) return;
            }
        }

        class Item
        {
            public Item(XRControl c) { Control = c; }
            public XRControl Control { get; }
            public override string ToString() => Control.Name + ": " + Control.Text;
        }
    }

    public class XRDesignMdiController : Component
    {
        readonly List<XRDesignPanel> panels = new List<XRDesignPanel>();
        internal Form Host { get => XtraTabbedMdiManager.MdiParent; set => XtraTabbedMdiManager.MdiParent = value; }
        public DevExpress.XtraBars.Docking2010.DocumentManager XtraTabbedMdiManager { get; } = new DevExpress.XtraBars.Docking2010.DocumentManager { View = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView() };
        /// <summary>
        /// Always the most recently opened panel, even after its tab is switched away from or
        /// closed, whereas DevExpress returns the panel of the active document.
        /// </summary>
        public XRDesignPanel ActiveDesignPanel => panels.LastOrDefault();
        public event DesignerLoadedEventHandler DesignPanelLoaded;
        public void OpenReport(XtraReport report)
        {
            var form = new Native.XRDesignPanelForm();
            form.DesignPanel.OpenReport(report);
            panels.Add(form.DesignPanel);
            OnFormOpened(form);
            DesignPanelLoaded?.Invoke(form.DesignPanel, new DesignerLoadedEventArgs());
        }
        void OnFormOpened(Native.XRDesignPanelForm form)
        {
            if (Host != null) form.MdiParent = Host;
            XtraTabbedMdiManager.View.AddDocument(form);
            if (Host != null) form.Show();
        }
        /// <summary>
        /// Both overloads ignore their arguments, whereas DevExpress shows or hides the given
        /// commands in the designer's menus and toolbars.
        /// </summary>
        public void SetCommandVisibility(ReportCommand command, CommandVisibility visibility) { }
        public void SetCommandVisibility(ReportCommand[] commands, CommandVisibility visibility) { }
    }

    public class XRDesignRibbonForm : Form
    {
        /// <summary>
        /// Only sets the size and MDI hosting; DevExpress's ribbon designer form also builds its
        /// ribbon and docking panels.
        /// </summary>
        public XRDesignRibbonForm() { DesignMdiController = new XRDesignMdiController { Host = this }; IsMdiContainer = true; Width = 900; Height = 700; }
        public XRDesignMdiController DesignMdiController { get; }
        public void OpenReport(XtraReport report) => DesignMdiController.OpenReport(report);
    }
}

namespace DevExpress.XtraReports.UserDesigner.Native
{
    public class XRDesignPanelForm : Form
    {
        public XRDesignPanelForm() { Controls.Add(DesignPanel); }
        public XRDesignPanel DesignPanel { get; } = new XRDesignPanel { Dock = DockStyle.Fill };
    }
}
