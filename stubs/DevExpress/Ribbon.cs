// Stand-in for DevExpress XtraBars.Ribbon: ribbon pages, groups and item buttons on a tab strip; merging of child ribbons.
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonMdiMergeStyle { Default, Always, OnlyWhenMaximized, Never }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, MacOffice, TabletOffice, Office2019, OfficeUniversal }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum ApplicationButtonMode { Default, SeparatedText }
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }

    public class RibbonMergeEventArgs : EventArgs
    {
        public RibbonMergeEventArgs(RibbonControl mergedChild) { MergedChild = mergedChild; }
        public RibbonControl MergedChild { get; }
        public RibbonControl MergeOwner { get; set; }
    }
    public delegate void RibbonMergeEventHandler(object sender, RibbonMergeEventArgs e);

    public class RibbonPageGroup : Component
    {
        private bool visible = true;
        private string text = "";
        internal RibbonPage Page;
        public RibbonPageGroup() { ItemLinks.Changed += (s, e) => Page?.Ribbon?.Relayout(); }
        public RibbonPageGroup(string text) : this() { this.text = text; }
        public string Name { get; set; }
        public string Text { get => text; set { text = value; Page?.Ribbon?.Relayout(); } }
        public bool Visible { get => visible; set { visible = value; Page?.Ribbon?.Relayout(); } }
        public bool Enabled { get; set; } = true;
        public bool AllowTextClipping { get; set; } = true;
        public DefaultBoolean CaptionButtonVisible { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public Image Glyph { get; set; }
        public int ImageIndex { get; set; }
        public string KeyTip { get; set; }
        public BarMenuMerge MergeType { get; set; }
        public int MergeOrder { get; set; }
        public object Tag { get; set; }
        public string Description { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon => Page?.Ribbon;
    }

    public class RibbonPageGroupCollection : System.Collections.ObjectModel.Collection<RibbonPageGroup>
    {
        private readonly RibbonPage page;
        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }
        public RibbonPageGroup this[string text] => this.FirstOrDefault(g => g.Text == text);
        protected override void InsertItem(int index, RibbonPageGroup item)
        {
            item.Page?.Groups.Remove(item);
            base.InsertItem(Math.Min(index, Count), item);
            item.Page = page;
            page.Ribbon?.Relayout();
        }
        protected override void RemoveItem(int index) { this[index].Page = null; base.RemoveItem(index); page.Ribbon?.Relayout(); }
        protected override void ClearItems() { foreach (var g in this) g.Page = null; base.ClearItems(); page.Ribbon?.Relayout(); }
    }

    public class RibbonPage : Component
    {
        private bool visible = true;
        private string text = "";
        internal RibbonControl Owner;
        internal RibbonPageCategory OwnerCategory;
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { this.text = text; }
        public string Name { get; set; }
        public string Text { get => text; set { text = value; Ribbon?.Relayout(); } }
        public bool Visible { get => visible; set { visible = value; Ribbon?.Relayout(); } }
        public RibbonPageGroupCollection Groups { get; }
        public RibbonControl Ribbon => Owner ?? OwnerCategory?.Owner;
        public RibbonPageCategory Category => OwnerCategory;
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public Image Image { get; set; }
        public string KeyTip { get; set; }
        public BarMenuMerge MergeType { get; set; }
        public int MergeOrder { get; set; }
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowCustomization { get; set; }
    }

    public class RibbonPageCollection : System.Collections.ObjectModel.Collection<RibbonPage>
    {
        private readonly RibbonControl ribbon;
        private readonly RibbonPageCategory category;
        internal RibbonPageCollection(RibbonControl ribbon, RibbonPageCategory category) { this.ribbon = ribbon; this.category = category; }
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
        public RibbonPage this[string text] => this.FirstOrDefault(p => p.Text == text);
        protected override void InsertItem(int index, RibbonPage item)
        {
            if (ribbon != null) { item.Owner?.Pages.Remove(item); item.Owner = ribbon; }
            if (category != null) { item.OwnerCategory?.Pages.Remove(item); item.OwnerCategory = category; }
            base.InsertItem(Math.Min(index, Count), item);
            Relayout();
        }
        protected override void RemoveItem(int index)
        {
            var p = this[index];
            if (ribbon != null && p.Owner == ribbon) p.Owner = null;
            if (category != null && p.OwnerCategory == category) p.OwnerCategory = null;
            base.RemoveItem(index);
            Relayout();
        }
        protected override void ClearItems() { while (Count > 0) RemoveItem(Count - 1); }
        private void Relayout() { (ribbon ?? category?.Owner)?.Relayout(); }
    }

    public class RibbonPageCategory : Component
    {
        private bool visible = true;
        internal RibbonControl Owner;
        public RibbonPageCategory() { Pages = new RibbonPageCollection(null, this); }
        public RibbonPageCategory(string text, Color color) : this() { Text = text; Color = color; }
        public RibbonPageCategory(string text, Color color, bool visible) : this(text, color) { this.visible = visible; }
        public string Name { get; set; }
        public string Text { get; set; }
        public Color Color { get; set; }
        public bool Visible { get => visible; set { visible = value; Owner?.Relayout(); } }
        public RibbonPageCollection Pages { get; }
        public BarMenuMerge MergeType { get; set; }
        public int MergeOrder { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public RibbonControl Ribbon => Owner;
        public object Tag { get; set; }
    }

    public class RibbonPageCategoryCollection : System.Collections.ObjectModel.Collection<RibbonPageCategory>
    {
        private readonly RibbonControl ribbon;
        internal RibbonPageCategoryCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public void AddRange(RibbonPageCategory[] categories) { foreach (var c in categories) Add(c); }
        public RibbonPageCategory this[string text] => this.FirstOrDefault(c => c.Text == text);
        protected override void InsertItem(int index, RibbonPageCategory item) { if (ribbon != null) item.Owner = ribbon; base.InsertItem(index, item); ribbon?.Relayout(); }
        protected override void RemoveItem(int index) { if (ribbon != null && this[index].Owner == ribbon) this[index].Owner = null; base.RemoveItem(index); ribbon?.Relayout(); }
    }

    public class RibbonBarManager : BarManager
    {
        internal RibbonBarManager(RibbonControl ribbon) { Ribbon = ribbon; }
        public RibbonControl Ribbon { get; }
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class RibbonOptionsPageCategories { public bool ShowCaptions { get; set; } = true; public bool AllowPageCategorySelection2 { get; set; } }

    public class RibbonSearchEditItem : BarEditItem
    {
        public RibbonSearchEditItem() { base.Edit = Edit; }
        public new RepositoryItemRibbonSearchEdit Edit { get; } = new RepositoryItemRibbonSearchEdit();
    }
    public class RepositoryItemRibbonSearchEdit : DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit { public int EditWidth { get; set; } }

    /// <summary>
    /// Shows each visible page as a WinForms TabPage holding one GroupBox per visible group, with
    /// item views laid out in flow panels, unlike DevExpress, which paints its own ribbon with page
    /// headers, the application button and the Quick Access Toolbar; the Toolbar links are kept
    /// here but never shown.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        internal static readonly List<RibbonControl> Live = new List<RibbonControl>();
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private RibbonPage selectedPage;
        private bool layoutPending, initializing, building;
        private RibbonControl mergedChild;

        public RibbonControl()
        {
            Live.Add(this);
            Pages = new RibbonPageCollection(this, null);
            PageCategories = new RibbonPageCategoryCollection(this);
            Items.Owner = this;
            Manager = new RibbonBarManager(this);
            Dock = DockStyle.Top;
            Height = 120;
            Controls.Add(tabs);
            tabs.SelectedIndexChanged += (s, e) =>
            {
                if (building) return;
                var p = tabs.SelectedTab?.Tag as RibbonPage;
                if (p != null && p != selectedPage) { selectedPage = p; SelectedPageChanged?.Invoke(this, EventArgs.Empty); }
            };
        }
        protected override void Dispose(bool disposing) { Live.Remove(this); base.Dispose(disposing); }

        public BarItems Items { get; } = new BarItems();
        public RibbonPageCollection Pages { get; }
        public RibbonPageCategoryCollection PageCategories { get; }
        public RibbonBarManager Manager { get; }
        public List<RibbonPage> MergedPages { get; } = new List<RibbonPage>();
        public List<RibbonPageCategory> MergedCategories { get; } = new List<RibbonPageCategory>();
        public RibbonControl MergedRibbon => mergedChild;
        public RibbonControl MergeOwner { get; private set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonOptionsPageCategories OptionsPageCategories { get; } = new RibbonOptionsPageCategories();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public RibbonSearchEditItem SearchEditItem { get; } = new RibbonSearchEditItem();
        public int MaxItemId { get; set; }
        /// <summary>
        /// ShowPageHeadersMode, RibbonStyle, ToolbarLocation and the application button properties
        /// are only stored, and this stub's layout never reads them, while DevExpress changes the
        /// ribbon's look from them.
        /// </summary>
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public string ApplicationButtonText { get; set; }
        public string ApplicationDocumentCaption { get; set; }
        public Image ApplicationIcon { get; set; }
        public object ApplicationButtonDropDownControl { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        public object Images { get; set; }
        public BarAndDockingController Controller { get; set; }
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
        public object XmlTranslator { get; set; }

        public RibbonPage SelectedPage
        {
            get => selectedPage ?? VisiblePages().FirstOrDefault();
            set
            {
                if (value == selectedPage) return;
                selectedPage = value;
                SyncTab();
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler SelectedPageChanged;
        public event RibbonMergeEventHandler Merge, UnMerge;
        public event ItemClickEventHandler ItemClick;
        /// <summary>
        /// ItemPress is never raised in this stub, unlike DevExpress, which raises it when an item
        /// link is pressed.
        /// </summary>
        public event ItemClickEventHandler ItemPress;
        internal void RaiseItemClick(ItemClickEventArgs e) { ItemClick?.Invoke(this, e); MergeOwner?.RaiseItemClick(e); }
        internal bool ContainsLink(BarItem item) => AllPages().Any(p => p.Groups.Any(g => g.ItemLinks.Contains(item)));

        private IEnumerable<RibbonPage> AllPages() => Pages.Concat(PageCategories.Where(c => c.Visible).SelectMany(c => c.Pages)).Concat(MergedPages).Concat(MergedCategories.Where(c => c.Visible).SelectMany(c => c.Pages));
        private IEnumerable<RibbonPage> VisiblePages() => AllPages().Where(p => p.Visible);

        /// <summary>
        /// Appends the child's pages and categories after the owner's own and ignores their
        /// MergeType and MergeOrder, unlike DevExpress, which uses them to combine same-named pages
        /// and to order the merged result.
        /// </summary>
        public void MergeRibbon(RibbonControl child)
        {
            if (child == null || child == this) return;
            UnMergeRibbon();
            mergedChild = child;
            child.MergeOwner = this;
            foreach (var p in child.Pages) MergedPages.Add(p);
            foreach (var c in child.PageCategories) MergedCategories.Add(c);
            child.Visible = false;
            Relayout();
            if (MergedCategories.Count > 0 && MergedCategories[0].Pages.Count > 0) SelectedPage = MergedCategories[0].Pages[0];
            Merge?.Invoke(this, new RibbonMergeEventArgs(child) { MergeOwner = this });
        }
        public void UnMergeRibbon()
        {
            if (mergedChild == null) return;
            var child = mergedChild;
            MergedPages.Clear();
            MergedCategories.Clear();
            mergedChild = null;
            child.MergeOwner = null;
            if (selectedPage != null && !VisiblePages().Contains(selectedPage)) selectedPage = null;
            Relayout();
            child.Relayout();
            UnMerge?.Invoke(this, new RibbonMergeEventArgs(child) { MergeOwner = this });
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Relayout(); }
        public void SetPopupContextMenu(Control control, PopupMenuBase menu) => Manager.SetPopupContextMenu(control, menu);

        internal void Relayout()
        {
            if (initializing || layoutPending) return;
            if (!IsHandleCreated) { layoutPending = false; return; }
            layoutPending = true;
            BeginInvoke(new MethodInvoker(() => { layoutPending = false; Rebuild(); }));
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Rebuild(); }

        private void Rebuild()
        {
            building = true;
            try
            {
                tabs.SuspendLayout();
                foreach (TabPage t in tabs.TabPages) t.Dispose();
                tabs.TabPages.Clear();
                foreach (var p in VisiblePages())
                {
                    var tab = new TabPage(p.Text) { Tag = p };
                    var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
                    foreach (var g in p.Groups)
                    {
                        if (!g.Visible) continue;
                        var box = new GroupBox { Text = g.Text, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(2), Enabled = g.Enabled };
                        var inner = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Dock = DockStyle.Fill };
                        foreach (var l in g.ItemLinks)
                            if (l.Visible && l.Item.IsVisible) inner.Controls.Add(l.Item.MakeView(l));
                        box.Controls.Add(inner);
                        flow.Controls.Add(box);
                    }
                    tab.Controls.Add(flow);
                    tabs.TabPages.Add(tab);
                }
                tabs.ResumeLayout();
                SyncTab();
            }
            finally { building = false; }
        }
        private void SyncTab()
        {
            var sel = SelectedPage;
            foreach (TabPage t in tabs.TabPages) if (t.Tag == sel) { bool b = building; building = true; tabs.SelectedTab = t; building = b; }
        }
    }

    public class RibbonStatusBar : Control
    {
        internal static readonly List<RibbonStatusBar> Live = new List<RibbonStatusBar>();
        private readonly FlowLayoutPanel left = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        private readonly FlowLayoutPanel right = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, FlowDirection = FlowDirection.RightToLeft };
        public RibbonStatusBar()
        {
            Live.Add(this);
            Dock = DockStyle.Bottom;
            Height = 26;
            Controls.Add(left); Controls.Add(right);
            ItemLinks.Changed += (s, e) => Relayout();
        }
        protected override void Dispose(bool disposing) { Live.Remove(this); base.Dispose(disposing); }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        internal void Relayout() { if (IsHandleCreated) BeginInvoke(new MethodInvoker(Rebuild)); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Rebuild(); }
        private void Rebuild()
        {
            left.Controls.Clear(); right.Controls.Clear();
            foreach (var l in ItemLinks)
                if (l.Visible && l.Item.IsVisible) (l.Item.Alignment == BarItemLinkAlignment.Right ? right : left).Controls.Add(l.Item.MakeView(l));
        }
    }

    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        private RibbonControl ribbon;
        public RibbonControl Ribbon { get => ribbon ?? Controls.OfType<RibbonControl>().FirstOrDefault(); set => ribbon = value; }
        public RibbonStatusBar StatusBar { get; set; }
        protected override void OnMdiChildActivate(EventArgs e)
        {
            base.OnMdiChildActivate(e);
            // Mono raises no MdiChildActivate when a child closes: raised here once it is gone, so the next child's ribbon is merged.
            if (ActiveMdiChild is Form active) { active.FormClosed -= MdiChildClosed; active.FormClosed += MdiChildClosed; }
            var main = Ribbon;
            if (main == null) return;
            var child = ActiveMdiChild?.Controls.OfType<RibbonControl>().FirstOrDefault();
            if (child == main.MergedRibbon) return;
            main.UnMergeRibbon();
            // Every style except Never merges here, so OnlyWhenMaximized also merges a child that
            // is not maximized, unlike DevExpress, which merges under that style only while the
            // child is maximized.
            if (child != null && main.MdiMergeStyle != RibbonMdiMergeStyle.Never) main.MergeRibbon(child);
        }
        private void MdiChildClosed(object sender, FormClosedEventArgs e) => BeginInvoke(new MethodInvoker(() => OnMdiChildActivate(EventArgs.Empty)));
    }

    public class ApplicationMenu : PopupMenuBase
    {
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) { container?.Add(this); }
    }

}
