// Stand-in for DevExpress XtraBars.Docking2010: document manager that shows MDI child forms, as tabs in the tabbed view.
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Docking2010
{
    public class DocumentManager : Component, ISupportInitialize
    {
        private Form mdiParent;
        private BaseView view;
        public DocumentManager() { }
        public DocumentManager(IContainer container) { container?.Add(this); }
        public Form MdiParent
        {
            get => mdiParent;
            set
            {
                if (mdiParent != null) mdiParent.MdiChildActivate -= OnMdiChildActivate;
                mdiParent = value;
                if (value != null) { value.IsMdiContainer = true; value.MdiChildActivate += OnMdiChildActivate; }
                view?.Attach(this);
            }
        }
        public object MenuManager { get; set; }
        public object BarAndDockingController { get; set; }
        public BaseViewCollection ViewCollection { get; } = new BaseViewCollection();
        public BaseView View
        {
            get => view;
            set
            {
                if (view == value) return;
                var docs = view?.Documents.ToList() ?? new List<BaseDocument>();
                view?.Detach();
                view = value;
                if (value == null) return;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                value.Documents.Clear();
                foreach (var d in docs) value.Documents.Add(d);
                value.Attach(this);
                ViewChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public event EventHandler ViewChanged;
        private void OnMdiChildActivate(object sender, EventArgs e)
        {
            var child = mdiParent?.ActiveMdiChild;
            if (child == null || view == null) return;
            var doc = view.Documents.FirstOrDefault(d => d.Control == child) ?? view.AddDocumentCore(child);
            view.OnActivated(doc);
        }
        public void BeginInit() { }
        public void EndInit() { view?.Attach(this); }
    }

    public class BaseViewCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) => base.AddRange(views.Where(v => !Contains(v)));
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public class DocumentProperties
    {
        public bool AllowFloat { get; set; } = true;
    }

    public class BaseDocument
    {
        public BaseDocument(Control control) { Control = control; }
        public Control Control { get; }
        public Form Form => Control as Form;
        public string Caption { get => Control.Text; set => Control.Text = value; }
        public bool IsActive { get; internal set; }
        public object Tag { get; set; }
        public DocumentProperties Properties { get; } = new DocumentProperties();
    }
    public class DocumentEventArgs : EventArgs
    {
        public DocumentEventArgs(BaseDocument document) { Document = document; }
        public BaseDocument Document { get; }
    }
    public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        public BaseView() { }
        public BaseView(IContainer container) { container?.Add(this); }
        public DocumentManager Manager { get; private set; }
        public List<BaseDocument> Documents { get; } = new List<BaseDocument>();
        public DocumentProperties DocumentProperties { get; } = new DocumentProperties();
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public event DocumentEventHandler DocumentActivated, DocumentAdded, DocumentClosed, DocumentRemoved;

        public BaseDocument AddDocument(Control control) => AddDocument(control, null);
        public BaseDocument AddDocument(Control control, string caption)
        {
            var existing = Documents.FirstOrDefault(d => d.Control == control);
            if (existing != null) return existing;
            if (control is Form f && Manager?.MdiParent != null && f.MdiParent != Manager.MdiParent) { f.TopLevel = false; f.MdiParent = Manager.MdiParent; }
            if (caption != null) control.Text = caption;
            return AddDocumentCore(control);
        }
        internal BaseDocument AddDocumentCore(Control control)
        {
            var doc = new BaseDocument(control);
            Documents.Add(doc);
            control.Disposed += (s, e) => RemoveDocument(doc);
            if (control is Form f) f.FormClosed += (s, e) => RemoveDocument(doc);
            control.TextChanged += (s, e) => OnDocumentsChanged();
            DocumentAdded?.Invoke(this, new DocumentEventArgs(doc));
            OnDocumentsChanged();
            if (control is Form form && Manager?.MdiParent != null && form.MdiParent == Manager.MdiParent) ArrangeDocument(form);
            return doc;
        }
        private void RemoveDocument(BaseDocument doc)
        {
            if (!Documents.Remove(doc)) return;
            DocumentClosed?.Invoke(this, new DocumentEventArgs(doc));
            DocumentRemoved?.Invoke(this, new DocumentEventArgs(doc));
            OnDocumentsChanged();
        }
        internal void OnActivated(BaseDocument doc)
        {
            foreach (var d in Documents) d.IsActive = d == doc;
            DocumentActivated?.Invoke(this, new DocumentEventArgs(doc));
            OnDocumentsChanged();
        }
        public void ActivateDocument(Control control)
        {
            // When no document holds this exact control, the stub activates the first document
            // whose control has the same type, which the DevExpress view does not do.
            var doc = Documents.FirstOrDefault(d => d.Control == control) ?? Documents.FirstOrDefault(d => d.Control.GetType() == control?.GetType());
            if (doc == null) return;
            if (doc.Control is Form f) f.Activate(); else doc.Control.Focus();
            OnActivated(doc);
        }
        public BaseViewController Controller => new BaseViewController(this);
        /// <summary>
        /// Saving and restoring the layout do nothing in this stub, so no file or stream is written
        /// or read, unlike DevExpress, which persists the view layout.
        /// </summary>
        public virtual void SaveLayoutToXml(string path) { }
        public virtual void RestoreLayoutFromXml(string path) { }
        public void SaveLayoutToStream(System.IO.Stream s) { }
        public void RestoreLayoutFromStream(System.IO.Stream s) { }
        public void BeginInit() { }
        public void EndInit() { }

        internal virtual void Attach(DocumentManager manager)
        {
            Manager = manager;
            var parent = manager.MdiParent;
            if (parent == null) return;
            foreach (var f in parent.MdiChildren) if (!Documents.Any(d => d.Control == f)) AddDocumentCore(f);
            foreach (var d in Documents) if (d.Control is Form f) ArrangeDocument(f);
        }
        internal virtual void Detach() { }
        protected virtual void ArrangeDocument(Form form) { }
        protected virtual void OnDocumentsChanged() { }
    }
    public class BaseViewController
    {
        private readonly BaseView view;
        internal BaseViewController(BaseView view) { this.view = view; }
        public bool Close(BaseDocument document) { (document.Control as Form)?.Close(); return true; }
        public void Activate(BaseDocument document) => view.ActivateDocument(document.Control);
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.NativeMdi
{
    public class NativeMdiView : BaseView
    {
        public NativeMdiView() { }
        public NativeMdiView(IContainer container) : base(container) { }
        protected override void ArrangeDocument(Form form)
        {
            if (form.WindowState == FormWindowState.Maximized && form.FormBorderStyle == FormBorderStyle.None) form.FormBorderStyle = FormBorderStyle.Sizable;
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class TabbedView : BaseView
    {
        private TabControl strip;
        public TabbedView() { }
        public TabbedView(IContainer container) : base(container) { }
        internal override void Attach(DocumentManager manager)
        {
            var parent = manager.MdiParent;
            if (parent != null && strip == null)
            {
                // The stub shows the tabs as a plain WinForms TabControl docked above the MDI
                // client and rebuilt on every change to the documents, not as the DevExpress tab
                // header.
                strip = new TabControl { Dock = DockStyle.Top, Height = 24 };
                strip.SelectedIndexChanged += (s, e) => { if (strip.SelectedTab?.Tag is BaseDocument d && d.Control is Form f && parent.ActiveMdiChild != f) f.Activate(); };
                parent.Controls.Add(strip);
                var client = parent.Controls.OfType<MdiClient>().FirstOrDefault();
                client?.BringToFront();
            }
            if (strip != null) strip.Visible = true;
            base.Attach(manager);
            OnDocumentsChanged();
        }
        internal override void Detach()
        {
            if (strip != null) strip.Visible = false;
            foreach (var d in Documents) if (d.Control is Form f && !f.IsDisposed) { f.FormBorderStyle = FormBorderStyle.Sizable; f.WindowState = FormWindowState.Normal; }
        }
        protected override void ArrangeDocument(Form form)
        {
            if (strip == null || !strip.Visible) return;
            form.FormBorderStyle = FormBorderStyle.None;
            form.WindowState = FormWindowState.Maximized;
        }
        protected override void OnDocumentsChanged()
        {
            if (strip == null || strip.IsDisposed) return;
            strip.SuspendLayout();
            strip.TabPages.Clear();
            foreach (var d in Documents) { var t = new TabPage(d.Caption) { Tag = d }; strip.TabPages.Add(t); if (d.IsActive) strip.SelectedTab = t; }
            strip.ResumeLayout();
        }
    }
    public class Document : BaseDocument { public Document(Control control) : base(control) { } }
}
