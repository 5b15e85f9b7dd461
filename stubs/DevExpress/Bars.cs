// Stand-in for DevExpress XtraBars: bar manager, bar items as buttons that raise ItemClick, popup menus.
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarItemPaintStyle { Standard, Caption, CaptionGlyph, CaptionInMenu }
    public enum BarMenuMerge { Add, MergeItems, Replace, Remove, Insert }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarLinkUserDefines { None, Caption, PaintStyle, Width }

    public class BarShortcut
    {
        public static readonly BarShortcut Empty = new BarShortcut(Keys.None);
        public BarShortcut(Keys key) { Key = key; }
        /// <summary>
        /// The second key is dropped, so the shortcut keeps only key1, unlike DevExpress, where a
        /// two-key chord keeps both keys.
        /// </summary>
        public BarShortcut(Keys key1, Keys key2) { Key = key1; }
        public Keys Key { get; }
        public override string ToString() => Key == Keys.None ? "" : Key.ToString();
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
    public class ItemCancelEventArgs : CancelEventArgs
    {
        public ItemCancelEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemCancelEventHandler(object sender, ItemCancelEventArgs e);
    public class QueryShowPopupMenuEventArgs : CancelEventArgs
    {
        public QueryShowPopupMenuEventArgs(PopupMenu menu, Control control, Point position) { Menu = menu; Control = control; Position = position; }
        public PopupMenu Menu { get; }
        public Control Control { get; }
        public Point Position { get; }
    }
    public delegate void QueryShowPopupMenuEventHandler(object sender, QueryShowPopupMenuEventArgs e);

    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    public class BarItemImageOptions : ImageOptions
    {
    }

    public class BarItem : Component
    {
        private string caption = "";
        private bool enabled = true;
        private BarItemVisibility visibility;
        internal readonly List<WeakReference<Control>> Views = new List<WeakReference<Control>>();

        public BarItem() { }
        public int Id { get; set; }
        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value; Refresh(); } }
        public bool Enabled { get => enabled; set { enabled = value; Refresh(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; RibbonRelayout(); } }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public string Description { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public Image Glyph { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public int LargeImageIndex { get => ImageOptions.LargeImageIndex; set => ImageOptions.LargeImageIndex = value; }
        public BarShortcut ItemShortcut { get; set; } = BarShortcut.Empty;
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public Ribbon.RibbonItemStyles RibbonStyle { get; set; }
        public BarMenuMerge MergeType { get; set; }
        public int MergeOrder { get; set; }
        public Guid CategoryGuid { get; set; }
        public string AccessibleName { get; set; }
        public string KeyTip { get; set; }
        public int Width { get; set; }
        public int LargeWidth { get; set; }
        public int SmallWithTextWidth { get; set; }
        public int SmallWithoutTextWidth { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public BarItemAppearances ItemInMenuAppearance { get; } = new BarItemAppearances();
        public AppearanceObject Appearance => ItemAppearance.Normal;
        public BarManager Manager { get; set; }
        public List<BarItemLink> Links { get; } = new List<BarItemLink>();
        public bool Visible { get => IsVisible; set => Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; }
        public bool IsVisible => visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;

        internal protected virtual BarItemLink CreateLink() => new BarItemLink(this);

        public event ItemClickEventHandler ItemClick, ItemPress;
        public void PerformClick() => OnClick(null);
        public void PerformClick(BarItemLink link) => OnClick(link);
        internal virtual void OnClick(BarItemLink link)
        {
            if (!enabled) return;
            var e = new ItemClickEventArgs(this, link);
            ItemPress?.Invoke(this, e);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
            foreach (var r in Ribbon.RibbonControl.Live) if (r.Items.Contains(this) || r.ContainsLink(this)) { r.RaiseItemClick(e); break; }
        }

        internal protected virtual Control CreateView(BarItemLink link)
        {
            var b = new Button { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, FlatStyle = FlatStyle.Flat, Margin = new Padding(1), MinimumSize = new Size(0, 22) };
            b.FlatAppearance.BorderSize = 0;
            b.Click += (s, e) => OnClick(link);
            return b;
        }
        internal protected virtual void UpdateView(Control view)
        {
            view.Text = caption;
            view.Enabled = enabled;
            if (view is ButtonBase bb)
            {
                bb.Image = ImageOptions.LargeImage ?? ImageOptions.Image;
                if (bb.Image != null) { bb.TextImageRelation = TextImageRelation.ImageAboveText; if (bb.Image.Height > 40) bb.Image = new Bitmap(bb.Image, 32, 32); }
            }
        }
        internal Control MakeView(BarItemLink link)
        {
            var v = CreateView(link);
            v.Tag = link;
            UpdateView(v);
            Views.Add(new WeakReference<Control>(v));
            return v;
        }
        public void Refresh()
        {
            Views.RemoveAll(w => !w.TryGetTarget(out var c) || c.IsDisposed);
            foreach (var w in Views) if (w.TryGetTarget(out var c)) UpdateView(c);
        }
        internal void RibbonRelayout() { foreach (var r in Ribbon.RibbonControl.Live) r.Relayout(); foreach (var s in Ribbon.RibbonStatusBar.Live) s.Relayout(); }
    }

    public class BarItemLink
    {
        private bool visible = true;
        public BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; }
        public bool Visible { get => visible; set { visible = value; Item.RibbonRelayout(); } }
        public bool BeginGroup { get; set; }
        public string Caption { get => Item.Caption; set => Item.Caption = value; }
        public BarItemLinkAlignment Alignment { get; set; }
        public object Data { get; set; }
        public string KeyTip { get; set; }
        public bool Enabled => Item.Enabled;
        /// <summary>
        /// Does nothing in this stub, while DevExpress moves keyboard focus to the link.
        /// </summary>
        public void Focus() { }
    }
    public class BarButtonItemLink : BarItemLink
    {
        public BarButtonItemLink(BarButtonItem item) : base(item) { }
        public new BarButtonItem Item => (BarButtonItem)base.Item;
    }
    public class BarEditItemLink : BarItemLink
    {
        public BarEditItemLink(BarEditItem item) : base(item) { }
        public new BarEditItem Item => (BarEditItem)base.Item;
        public DevExpress.XtraEditors.BaseEdit ActiveEditor { get; internal set; }
        public void ShowEditor() { ActiveEditor?.Focus(); }
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        internal event EventHandler Changed;
        public int Count => links.Count;
        public BarItemLink this[int index] => links[index];
        public BarItemLink Add(BarItem item) => Insert(links.Count, item);
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = Add(item); l.BeginGroup = beginGroup; return l; }
        /// <summary>
        /// The key tip arguments and isLinkInMenu on these overloads are ignored, so the new link's
        /// KeyTip stays unset, unlike DevExpress, which applies them to the link.
        /// </summary>
        public BarItemLink Add(BarItem item, bool beginGroup, string keyTip) => Add(item, beginGroup);
        public BarItemLink Add(BarItem item, bool beginGroup, string keyTip, string dropDownKeyTip, bool isLinkInMenu) => Add(item, beginGroup);
        public BarItemLink Add(BarItem item, string keyTip) => Add(item);
        public BarItemLink Insert(int index, BarItem item)
        {
            var l = item.CreateLink();
            item.Links.Add(l);
            links.Insert(Math.Max(0, Math.Min(index, links.Count)), l);
            Changed?.Invoke(this, EventArgs.Empty);
            return l;
        }
        public BarItemLink Insert(BarItemLink before, BarItem item) => Insert(Math.Max(0, links.IndexOf(before)), item);
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(BarItemLink link) { if (links.Remove(link)) { link.Item.Links.Remove(link); Changed?.Invoke(this, EventArgs.Empty); } }
        public void Remove(BarItem item) { var l = links.FirstOrDefault(x => x.Item == item); if (l != null) Remove(l); }
        public void RemoveAt(int index) => Remove(links[index]);
        public void Clear() { foreach (var l in links) l.Item.Links.Remove(l); links.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
        public bool Contains(BarItem item) => links.Any(l => l.Item == item);
        public int IndexOf(BarItemLink link) => links.IndexOf(link);
        public IEnumerator<BarItemLink> GetEnumerator() => links.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) : this(item) { BeginGroup = beginGroup; }
        /// <summary>
        /// userDefine, caption and paintStyle are dropped by these constructors. Only the item and
        /// BeginGroup are kept, so a caption given here never reaches the link, unlike DevExpress.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, bool beginGroup) : this(item, beginGroup) { }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup) : this(item, beginGroup) { }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, bool beginGroup, BarItemPaintStyle paintStyle) : this(item, beginGroup) { }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
    }
    public class LinksInfo : List<LinkPersistInfo>
    {
        internal BarItemLinkCollection Target;
        public new void Add(LinkPersistInfo info) { base.Add(info); Target?.Add(info.Item, info.BeginGroup); }
        public void AddRange(LinkPersistInfo[] infos) { foreach (var i in infos) Add(i); }
    }

    public class BarButtonItem : BarItem
    {
        private bool down;
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }
        public BarButtonItem(BarManager manager, string caption, int imageIndex) : this(manager, caption) { ImageIndex = imageIndex; }
        public BarButtonStyle ButtonStyle { get; set; }
        public PopupControl DropDownControl { get; set; }
        public bool ActAsDropDown { get; set; }
        public int GroupIndex { get; set; }
        public bool Down { get => down; set { if (down == value) return; down = value; Refresh(); DownChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public event ItemClickEventHandler DownChanged;
        public event EventHandler EditValueChanged;
        internal protected override BarItemLink CreateLink() => new BarButtonItemLink(this);
        internal override void OnClick(BarItemLink link)
        {
            // No separate arrow part exists here. With ActAsDropDown off, a DropDown-style button
            // never opens its DropDownControl, which in DevExpress the arrow part does. Only a
            // PopupMenu drop-down is ever shown.
            if ((ActAsDropDown || ButtonStyle == BarButtonStyle.DropDown && ItemClickHasNoHandler) && DropDownControl is PopupMenu pm) { pm.ShowPopup(Control.MousePosition); return; }
            if (ButtonStyle == BarButtonStyle.Check) Down = !Down;
            base.OnClick(link);
        }
        private bool ItemClickHasNoHandler => false;
        internal protected override void UpdateView(Control view)
        {
            base.UpdateView(view);
            if (view is ButtonBase b) b.BackColor = down ? SystemColors.ControlDark : SystemColors.Control;
        }
    }
    public class BarLargeButtonItem : BarButtonItem { }

    public class BarCheckItem : BarItem
    {
        private bool isChecked;
        public BarCheckItem() { }
        public BarCheckItem(BarManager manager, bool check) { Manager = manager; isChecked = check; }
        public bool Checked { get => isChecked; set { if (isChecked == value) return; isChecked = value; Refresh(); CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public int GroupIndex { get; set; }
        public event ItemClickEventHandler CheckedChanged;
        internal override void OnClick(BarItemLink link) { if (!Enabled) return; Checked = !Checked; base.OnClick(link); }
        internal protected override void UpdateView(Control view) { base.UpdateView(view); if (view is ButtonBase b) b.BackColor = isChecked ? SystemColors.ControlDark : SystemColors.Control; }
    }

    public class BarToggleSwitchItem : BarCheckItem { }

    /// <summary>
    /// BarSubItem adds nothing to BarItem here. It has no ItemLinks, and clicking it only raises
    /// ItemClick, while in DevExpress a sub item opens a menu of its own links.
    /// </summary>
    public class BarSubItem : BarItem { }
    public class BarStaticItem : BarItem
    {
        public BarStaticItemSize AutoSize { get; set; }
        public StringAlignment TextAlignment { get; set; }
        internal protected override Control CreateView(BarItemLink link) => new Label { AutoSize = true, Margin = new Padding(4, 4, 4, 0) };
    }
    public enum BarStaticItemSize { None, Content, Spring }


    public class BarEditItem : BarItem
    {
        private object editValue;
        private RepositoryItem edit;
        public BarEditItem() { }
        public BarEditItem(BarManager manager, RepositoryItem edit) { Manager = manager; Edit = edit; }
        public RepositoryItem Edit { get => edit; set { edit = value; RibbonRelayout(); } }
        public int EditWidth { get; set; } = 100;
        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                Refresh();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public event EventHandler EditValueChanged, ShownEditor, HiddenEditor;
        public event ItemCancelEventHandler ShowingEditor;
        internal protected override BarItemLink CreateLink() => new BarEditItemLink(this);
        internal protected override Control CreateView(BarItemLink link)
        {
            var panel = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Margin = new Padding(1) };
            panel.Controls.Add(new Label { AutoSize = true, Margin = new Padding(2, 5, 2, 0) });
            var editor = (edit ?? new RepositoryItemTextEdit()).CreateEditor();
            editor.Width = EditWidth > 0 ? EditWidth : 100;
            editor.EditValue = editValue;
            editor.EditValueChanged += (s, e) => EditValue = editor.EditValue;
            if (link is BarEditItemLink el) el.ActiveEditor = editor;
            panel.Controls.Add(editor);
            return panel;
        }
        internal protected override void UpdateView(Control view)
        {
            if (view.Controls.Count < 2) return;
            view.Controls[0].Text = Caption;
            view.Controls[0].Visible = !string.IsNullOrEmpty(Caption);
            view.Enabled = Enabled;
            var editor = (DevExpress.XtraEditors.BaseEdit)view.Controls[1];
            if (!Equals(editor.EditValue, editValue)) editor.EditValue = editValue;
        }
    }

    public class BarLinkContainerItem : BarItem
    {
        public BarLinkContainerItem() { ItemLinks = new BarItemLinkCollection(); LinksPersistInfo = new LinksInfo { Target = ItemLinks }; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public void ClearLinks() => ItemLinks.Clear();
        /// <summary>
        /// In DevExpress a link container's links are shown in place of the container inside the
        /// bar or menu. Here the container acts as one item that raises ItemClick and then opens
        /// its visible links as a context menu at the mouse, with no BeginGroup separators.
        /// </summary>
        internal override void OnClick(BarItemLink link)
        {
            base.OnClick(link);
            var m = new ContextMenuStrip();
            foreach (var l in ItemLinks) if (l.Visible && l.Item.IsVisible) { var it = l; m.Items.Add(new ToolStripMenuItem(l.Item.Caption, l.Item.ImageOptions.Image, (s, e) => it.Item.OnClick(it)) { Enabled = l.Item.Enabled }); }
            m.Show(Control.MousePosition);
        }
    }

    public class PopupControl : Component
    {
        public BarManager Manager { get; set; }
        public Ribbon.RibbonControl Ribbon { get; set; }
    }
    public class PopupMenuBase : PopupControl, ISupportInitialize
    {
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        public BarItemLink AddMenuItem(BarItem item) => ItemLinks.Add(item);
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public PopupMenuBase() { ItemLinks = new BarItemLinkCollection(); LinksPersistInfo = new LinksInfo { Target = ItemLinks }; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        /// <summary>
        /// ShowCaption and MenuDrawMode are only stored. ShowPopup builds a plain context menu with
        /// no caption and no large images, unlike DevExpress.
        /// </summary>
        public bool ShowCaption { get; set; }
        public MenuDrawMode MenuDrawMode { get; set; }
        public bool Visible => menu != null && menu.Visible;
        private ContextMenuStrip menu;
        public void ClearLinks() => ItemLinks.Clear();
        public void ShowPopup(Point screenPoint)
        {
            var e = new CancelEventArgs();
            BeforePopup?.Invoke(this, e);
            if (e.Cancel) return;
            menu = new ContextMenuStrip();
            foreach (var l in ItemLinks)
            {
                if (!l.Visible || !l.Item.IsVisible) continue;
                if (l.BeginGroup && menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
                var link = l;
                var mi = new ToolStripMenuItem(l.Item.Caption, l.Item.ImageOptions.Image, (s, a) => link.Item.OnClick(link)) { Enabled = l.Item.Enabled };
                if (l.Item is BarCheckItem ci) mi.Checked = ci.Checked;
                menu.Items.Add(mi);
            }
            menu.Closed += (s, a) => CloseUp?.Invoke(this, EventArgs.Empty);
            Popup?.Invoke(this, EventArgs.Empty);
            menu.Show(screenPoint);
        }
        /// <summary>
        /// The manager argument is ignored.
        /// </summary>
        public void ShowPopup(BarManager manager, Point screenPoint) => ShowPopup(screenPoint);
        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup, CloseUp;
    }
    public enum MenuDrawMode { Default, LargeImagesText, SmallImagesText }
    public class PopupMenu : PopupMenuBase
    {
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public PopupMenu(BarManager manager) { Manager = manager; }
    }

    public class BarOptions
    {
        public bool UseWholeRow { get; set; }
        public bool DrawBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool DrawDragBorder { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
    }

    /// <summary>
    /// Bar is not a control here and holds no drawing code. DockStyle, OptionsBar and Visible are
    /// only stored, unlike DevExpress, where a bar docks and shows its links as a toolbar.
    /// </summary>
    public class Bar
    {
        public Bar() { ItemLinks = new BarItemLinkCollection(); LinksPersistInfo = new LinksInfo { Target = ItemLinks }; }
        public Bar(BarManager manager) : this() { Manager = manager; }
        public Bar(BarManager manager, string name) : this(manager) { BarName = name; }
        public BarManager Manager { get; set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public bool Visible { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
    }

    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }
    public class BarDockControls : List<BarDockControl> { }

    public class BarItems : List<BarItem>
    {
        internal Ribbon.RibbonControl Owner;
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public new void Add(BarItem item) { base.Add(item); }
        public BarItem this[string name] => this.FirstOrDefault(i => i.Name == name);
        public BarItem FindById(int id) => this.FirstOrDefault(i => i.Id == id);
    }

    public class BarAndDockingController : Component
    {
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container?.Add(this); }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
    }
    public class DefaultBarAndDockingController : Component
    {
        public DefaultBarAndDockingController() { }
        public DefaultBarAndDockingController(IContainer container) { container?.Add(this); }
        public BarAndDockingController Controller { get; } = new BarAndDockingController();
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
        public BarItems Items { get; } = new BarItems();
        public BarDockControls DockControls { get; } = new BarDockControls();
        public Control Form { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public object Images { get; set; }
        public bool AllowCustomization { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool UseAltKeyForMenu { get; set; } = true;
        public BarAndDockingController Controller { get; set; }
        public object DockManager { get; set; }
        public event ItemClickEventHandler ItemClick, ItemPress;
        public event QueryShowPopupMenuEventHandler QueryShowPopupMenu;
        internal void RaiseItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);
        private readonly Dictionary<Control, PopupMenuBase> contextMenus = new Dictionary<Control, PopupMenuBase>();
        public void SetPopupContextMenu(Control control, PopupMenuBase menu)
        {
            if (control == null) return;
            contextMenus[control] = menu;
            control.MouseUp += (s, e) =>
            {
                if (e.Button != MouseButtons.Right || !contextMenus.TryGetValue(control, out var m) || m == null) return;
                var q = new QueryShowPopupMenuEventArgs(m as PopupMenu, control, Control.MousePosition);
                QueryShowPopupMenu?.Invoke(this, q);
                if (!q.Cancel) m.ShowPopup(Control.MousePosition);
            };
        }
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// These layout methods are empty, so nothing is written or read, unlike DevExpress, which
        /// saves and restores the bar layout to XML or a stream.
        /// </summary>
        public void RestoreLayoutFromXml(string path) { }
        public void SaveLayoutToXml(string path) { }
        public void RestoreLayoutFromStream(System.IO.Stream s) { }
        public void SaveLayoutToStream(System.IO.Stream s) { }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }
        public ContainerControl Form { get; set; }
        public object MenuManager { get; set; }
        /// <summary>
        /// Layout saving and restoring are empty here too, unlike the DevExpress dock manager.
        /// </summary>
        public void SaveLayoutToXml(string path) { }
        public void RestoreLayoutFromXml(string path) { }
        public void SaveLayoutToStream(System.IO.Stream s) { }
        public void RestoreLayoutFromStream(System.IO.Stream s) { }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
