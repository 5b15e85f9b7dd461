// Stand-in for DevExpress XtraLayout: layout items that place their controls inside a LayoutControl.
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    public struct Padding
    {
        public Padding(int all) { Left = Right = Top = Bottom = all; }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int All { get => Left; set { Left = Right = Top = Bottom = value; } }
        public int Width => Left + Right;
        public int Height => Top + Bottom;
        public static readonly Padding Empty = new Padding(0);
    }

    public class BaseItemCollection : System.Collections.ObjectModel.Collection<BaseLayoutItem>
    {
        private readonly LayoutGroup owner;
        public BaseItemCollection() { }
        internal BaseItemCollection(LayoutGroup owner) { this.owner = owner; }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        public int ItemCount => Count;
        protected override void InsertItem(int index, BaseLayoutItem item) { base.InsertItem(index, item); if (owner != null) item.Parent = owner; owner?.Changed(); OnInserted(item); }
        protected virtual void OnInserted(BaseLayoutItem item) { }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner?.Changed(); }
    }
}

namespace DevExpress.XtraLayout
{
    public enum TextLocation { Default, Left, Top, Right, Bottom }
    public enum TextAlignMode { AlignInLayoutControl, AlignInGroups, AlignInGroupsRecursive, AutoSize, CustomSize }
    public enum ItemTextLocationChangeMode { Default, Item }
    public enum ItemBorderVisibility { Default, All, Never }

    public class LayoutAppearance : AppearanceObject { }
    public class OptionsPrintItem { public LayoutAppearance AppearanceItemCaption { get; } = new LayoutAppearance(); public bool AllowPrint { get; set; } = true; }
    public class OptionsPrintGroup { public LayoutAppearance AppearanceGroupCaption { get; } = new LayoutAppearance(); public LayoutAppearance AppearanceItemCaption { get; } = new LayoutAppearance(); public bool AllowPrint { get; set; } = true; }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        private LayoutVisibility visibility;
        private string text = "";
        private Point location;
        private Size size;
        private bool textVisible = true;
        public string Name { get; set; }
        public string Text { get => text; set { text = value ?? ""; Changed(); } }
        public string CustomizationFormText { get; set; }
        public Point Location { get => location; set { location = value; Changed(); } }
        public Size Size { get => size; set { size = value; Changed(); } }
        public int Width { get => size.Width; set => Size = new Size(value, size.Height); }
        public int Height { get => size.Height; set => Size = new Size(size.Width, value); }
        public int X { get => location.X; set => Location = new Point(value, location.Y); }
        public int Y { get => location.Y; set => Location = new Point(location.X, value); }
        public Rectangle Bounds => new Rectangle(location, size);
        public Size TextSize { get; set; }
        public bool TextVisible { get => textVisible; set { textVisible = value; Changed(); } }
        public TextLocation TextLocation { get; set; }
        /// <summary>
        /// The item's own distance is stored here but never read. Captions are spaced only by the
        /// control's OptionsItemText.TextToControlDistance. In DevExpress, an item's own
        /// TextToControlDistance applies to that item.
        /// </summary>
        public int TextToControlDistance { get; set; } = 5;
        public LayoutVisibility Visibility { get => visibility; set { visibility = value; Changed(); } }
        public bool IsHidden => visibility == LayoutVisibility.Never || visibility == LayoutVisibility.OnlyInCustomization;
        public bool Visible => !IsHidden;
        public bool Enabled { get; set; } = true;
        public LayoutGroup Parent { get; set; }
        public virtual LayoutControl Owner { get => owner ?? Parent?.Owner; set => owner = value; }
        private LayoutControl owner;
        public Utils.Padding Padding { get; set; } = new Utils.Padding(5);
        public Utils.Padding Spacing { get; set; }
        public LayoutAppearance AppearanceItemCaption { get; } = new LayoutAppearance();
        public OptionsPrintItem OptionsPrint { get; } = new OptionsPrintItem();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public bool AllowHotTrack { get; set; }
        public object Tag { get; set; }
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        internal void Changed() => Owner?.RequestLayout();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        private Control control;
        public LayoutControlItem() { }
        public LayoutControlItem(LayoutControl layoutControl, Control control) { Owner = layoutControl; Control = control; }
        public Control Control { get => control; set { control = value; if (value != null && Owner != null && value.Parent != Owner) Owner.Controls.Add(value); if (value is CheckBox) BindCheckState(value); Changed(); } }
        // A CheckBox in a layout bound by CheckState to a bool or bool?: the designer's binding, which Mono's Binding can't convert as .NET's formatter does.
        private static void BindCheckState(Control box)
        {
            foreach (Binding b in box.DataBindings)
                if (b.PropertyName == "CheckState")
                {
                    b.Format += (s, e) => { if (e.Value is bool v) e.Value = v ? CheckState.Checked : CheckState.Unchecked; };
                    b.Parse += (s, e) => { if (e.Value is CheckState c && (e.DesiredType == typeof(bool) || e.DesiredType == typeof(bool?))) e.Value = c == CheckState.Checked; };
                }
        }
        public ContentAlignment ControlAlignment { get; set; }
        public bool ContentVisible { get; set; } = true;
        internal Label Caption;
    }
    public class EmptySpaceItem : LayoutControlItem
    {
        public EmptySpaceItem() { TextVisible = false; }
        public EmptySpaceItem(LayoutControlGroup parent) : this() { Parent = parent; }
    }
    public class SimpleLabelItem : BaseLayoutItem { internal Label Caption; }

    public class LayoutGroup : BaseLayoutItem
    {
        private bool groupBordersVisible = true;
        public LayoutGroup() { Items = new BaseItemCollection(this); }
        public BaseItemCollection Items { get; }
        public bool GroupBordersVisible { get => groupBordersVisible; set { groupBordersVisible = value; Changed(); } }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        /// <summary>
        /// This stub ignores Expanded when placing items, so a group lays out its items whether it
        /// is expanded or not. In DevExpress, a collapsed group shows only its caption.
        /// </summary>
        public bool Expanded { get; set; } = true;
        public bool AllowDrawBackground { get; set; } = true;
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public new OptionsPrintGroup OptionsPrint { get; } = new OptionsPrintGroup();
        public int ItemCount => Items.Count;
        public LayoutControlItem AddItem(string text, Control control)
        {
            var item = new LayoutControlItem { Text = text };
            Items.Add(item);
            item.Control = control;
            return item;
        }
        public void Remove(BaseLayoutItem item) => Items.Remove(item);
        public void Clear() => Items.Clear();
    }

    public class LayoutControlGroup : LayoutGroup
    {
        public LayoutControlGroup() { }
        internal TabbedGroup ParentTabbed;
        public override LayoutControl Owner { get => base.Owner ?? ParentTabbed?.Owner; set => base.Owner = value; }
    }

    public class TabbedGroup : BaseLayoutItem
    {
        private int selected;
        public TabbedGroup() { TabPages = new TabPageCollection(this); }
        public TabPageCollection TabPages { get; }
        public LayoutGroup SelectedTabPage
        {
            get => selected >= 0 && selected < TabPages.Count ? TabPages[selected] : null;
            set { int i = TabPages.IndexOf(value as LayoutControlGroup); if (i >= 0) SelectedTabPageIndex = i; }
        }
        public int SelectedTabPageIndex
        {
            get => selected;
            set
            {
                if (value == selected) return;
                var prev = SelectedTabPage;
                selected = value;
                Changed();
                SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(prev, SelectedTabPage));
            }
        }
        public DefaultBoolean MultiLine { get; set; }
        public event LayoutTabPageChangedEventHandler SelectedPageChanged;
        /// <summary>
        /// This event is declared but never raised in this stub, so Cancel has no effect and a page
        /// change can't be stopped. DevExpress raises it before the selected page changes and lets
        /// a handler cancel the change.
        /// </summary>
        public event LayoutTabPageChangingEventHandler SelectedPageChanging;
        public class TabPageCollection : BaseItemCollection
        {
            private readonly TabbedGroup owner;
            internal TabPageCollection(TabbedGroup owner) { this.owner = owner; }
            public new LayoutControlGroup this[int index] => (LayoutControlGroup)base[index];
            public new IEnumerator<LayoutControlGroup> GetEnumerator() => this.Items.Cast<LayoutControlGroup>().GetEnumerator();
            public int IndexOf(LayoutControlGroup page) => base.IndexOf(page);
            protected override void OnInserted(BaseLayoutItem item) { if (item is LayoutControlGroup g) { g.ParentTabbed = owner; } owner.Changed(); }
        }
    }
    public class TabbedControlGroup : TabbedGroup
    {
        public TabbedControlGroup() { }
    }
    public class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutGroup prevPage, LayoutGroup page) { PrevPage = prevPage; Page = page; }
        public LayoutGroup PrevPage { get; }
        public LayoutGroup Page { get; }
    }
    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);
    public class LayoutTabPageChangingEventArgs : LayoutTabPageChangedEventArgs
    {
        public LayoutTabPageChangingEventArgs(LayoutGroup prevPage, LayoutGroup page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void LayoutTabPageChangingEventHandler(object sender, LayoutTabPageChangingEventArgs e);

    public class OptionsView
    {
        public bool UseDefaultDragAndDropRendering { get; set; } = true;
        public bool UseDefaultScaleMode { get; set; }
        public bool DrawItemBorders { get; set; }
        public ItemBorderVisibility ItemBorderVisibility { get; set; }
        public ItemTextLocationChangeMode ItemTextLocationChangeMode { get; set; }
        public LayoutAppearance HiddenItemTextAppearance { get; } = new LayoutAppearance();
        public bool AutoSizeInLayoutControl { get; set; }
        public bool AllowHotTrack { get; set; }
        public int MinRowHeight { get; set; }
    }
    public class OptionsCustomizationForm { public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; } public bool ShowPropertyGrid { get; set; } public bool EnableUndoManager { get; set; } = true; public bool ShowLoadButton { get; set; } = true; public bool ShowSaveButton { get; set; } = true; }
    public class OptionsFocus { public bool EnableAutoTabOrder { get; set; } = true; public bool AllowFocusGroups { get; set; } = true; public bool AllowFocusControlOnLabelClick { get; set; } public bool AllowFocusTabbedGroups { get; set; } = true; public bool MoveFocusDirection2 { get; set; } }
    public class OptionsItemText { public int TextToControlDistance { get; set; } = 5; public TextAlignMode TextAlignMode { get; set; } public bool AllowHtmlString { get; set; } }
    public class OptionsPrintBase { public LayoutAppearance AppearanceGroupCaption { get; } = new LayoutAppearance(); public LayoutAppearance AppearanceItemCaption { get; } = new LayoutAppearance(); public bool OldPrinting { get; set; } }

    public class LayoutControl : ContainerControl, ISupportInitialize, DevExpress.XtraEditors.IStyleController
    {
        private LayoutControlGroup root;
        private bool initializing, pending;
        private readonly Dictionary<BaseLayoutItem, Control> captions = new Dictionary<BaseLayoutItem, Control>();
        private readonly Dictionary<TabbedGroup, TabControl> tabHeaders = new Dictionary<TabbedGroup, TabControl>();
        public LayoutControl() { AutoScroll = true; Root = new LayoutControlGroup { GroupBordersVisible = false, TextVisible = false }; }
        public LayoutControlGroup Root { get => root; set { root = value; if (value != null) value.Owner = this; RequestLayout(); } }
        public List<BaseLayoutItem> HiddenItems { get; } = new List<BaseLayoutItem>();
        public OptionsView OptionsView { get; } = new OptionsView();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public OptionsPrintBase OptionsPrint { get; } = new OptionsPrintBase();
        public LayoutAppearance Appearance { get; } = new LayoutAppearance();
        public bool AllowCustomization { get; set; } = true;
        public object MenuManager { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public IEnumerable<BaseLayoutItem> Items => AllItems(root);
        public event EventHandler Changed;

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; TabOrder(root, 0); RequestLayout(); }
        /// <summary>
        /// These four methods have empty bodies in this stub, so nothing is written or read and the
        /// layout stays as it is. DevExpress saves the items' layout to XML or a stream and
        /// restores it from there.
        /// </summary>
        public void SaveLayoutToXml(string path) { }
        public void RestoreLayoutFromXml(string path) { }
        public void SaveLayoutToStream(System.IO.Stream s) { }
        public void RestoreLayoutFromStream(System.IO.Stream s) { }
        public void Clear() { root?.Items.Clear(); }

        private static IEnumerable<BaseLayoutItem> AllItems(BaseLayoutItem item)
        {
            if (item == null) yield break;
            yield return item;
            if (item is LayoutGroup g) foreach (var c in g.Items) foreach (var x in AllItems(c)) yield return x;
            if (item is TabbedGroup t) foreach (LayoutControlGroup p in t.TabPages) foreach (var x in AllItems(p)) yield return x;
        }

        internal void RequestLayout()
        {
            if (initializing || pending || !IsHandleCreated) return;
            pending = true;
            BeginInvoke(new MethodInvoker(() => { pending = false; ArrangeItems(); }));
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); ArrangeItems(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); if (IsHandleCreated && !initializing) ArrangeItems(); }

        private void ArrangeItems()
        {
            if (root == null) return;
            SuspendLayout();
            var shown = new HashSet<Control>();
            var design = root.Size;
            float sx = design.Width > 0 && ClientSize.Width > design.Width ? (float)ClientSize.Width / design.Width : 1f;
            float sy = design.Height > 0 && ClientSize.Height > design.Height ? (float)ClientSize.Height / design.Height : 1f;
            // Given less height than its content, the layout takes it from its grids, the items that grow (each keeps room for
            // its header, footer and four rows; what still doesn't fit scrolls), and from the groups that hold them.
            shrink = Math.Max(0, design.Height - ClientSize.Height);
            loss.Clear();
            moved.Clear();
            Place(root, Point.Empty, true, shown, sx, sy);
            TabOrder(root, 0);
            foreach (var c in Controls.Cast<Control>().ToList())
            {
                bool managed = captions.ContainsValue(c) || tabHeaders.Values.Contains(c) || Items.OfType<LayoutControlItem>().Any(i => i.Control == c);
                if (managed && !shown.Contains(c)) c.Visible = false;
            }
            ResumeLayout();
            Invalidate();
        }

        // OptionsFocus.EnableAutoTabOrder: the controls take their tab order from their items, row by row in each group.
        private int TabOrder(BaseLayoutItem item, int index)
        {
            if (!OptionsFocus.EnableAutoTabOrder) return index;
            if (item is LayoutControlItem { Control: Control c }) c.TabIndex = index++;
            var items = item is LayoutGroup g ? g.Items : item is TabbedGroup t ? t.TabPages : null;
            foreach (var i in items?.OrderBy(i => Bounds(i).Y).ThenBy(i => Bounds(i).X) ?? Enumerable.Empty<BaseLayoutItem>()) index = TabOrder(i, index);
            return index;
        }

        private static Point ContentOffset(LayoutGroup g, int minTop)
        {
            if (g.Items.Count == 0 || g.Size.IsEmpty || g.Items.Any(i => i.Size.IsEmpty)) return new Point(0, minTop);
            int w = g.Items.Max(i => i.Location.X + i.Size.Width), h = g.Items.Max(i => i.Location.Y + i.Size.Height);
            int dx = Math.Max(0, (g.Size.Width - w) / 2);
            return new Point(dx, Math.Max(minTop, g.Size.Height - h - dx));
        }
        // An item that the code adds without a size (AddItem, Items.Add) takes a row of its own under the item before it, as
        // wide as its group (the layout, where no group has a size) and as high as its control, or as its items; a tab page
        // without a size fills its tabbed group under the tabs.
        private Rectangle Bounds(BaseLayoutItem item)
        {
            if (!item.Size.IsEmpty) return Shrunk(item);
            int index = item.Parent?.Items.IndexOf(item) ?? 0;
            return new Rectangle(0, index > 0 ? Bounds(item.Parent.Items[index - 1]).Bottom : 0, Width(item), Height(item));
        }
        private readonly Dictionary<BaseLayoutItem, int> loss = new Dictionary<BaseLayoutItem, int>(), moved = new Dictionary<BaseLayoutItem, int>();
        private int shrink;
        private Rectangle Shrunk(BaseLayoutItem item)
        {
            var r = item.Bounds;
            if (shrink == 0) return r;
            r.Y -= Moved(item);
            r.Height -= Loss(item);
            return r;
        }
        // A grid loses the height the layout lacks, down to 140 px; a group loses what its items free at its bottom, a tabbed
        // group what all its pages free.
        private int Loss(BaseLayoutItem item)
        {
            if (item.IsHidden) return 0;
            if (!loss.TryGetValue(item, out int lost))
                loss[item] = lost = item is LayoutControlItem { Control: DevExpress.XtraGrid.GridControl } ? Math.Max(0, Math.Min(shrink, item.Height - 140))
                    : item is TabbedGroup t ? t.TabPages.Cast<BaseLayoutItem>().Where(p => !p.IsHidden).Select(Loss).DefaultIfEmpty().Min()
                    : item is LayoutGroup g && g.Items.Any(i => !i.Size.IsEmpty) ? g.Items.Where(i => !i.Size.IsEmpty).Max(i => i.Bounds.Bottom) - g.Items.Where(i => !i.Size.IsEmpty).Max(i => Shrunk(i).Bottom) : 0;
            return lost;
        }
        // An item moves up as far as the items above it in its own columns leave room, and no further than the most they free.
        private int Moved(BaseLayoutItem item)
        {
            if (item.Parent == null || item.Size.IsEmpty) return 0;
            if (!moved.TryGetValue(item, out int up))
            {
                var r = item.Bounds;
                var above = item.Parent.Items.Where(s => s != item && !s.Size.IsEmpty && s.Bounds.Bottom <= r.Y && s.Bounds.X < r.Right && r.X < s.Bounds.Right).ToList();
                moved[item] = up = above.Count == 0 ? 0 : Math.Min(above.Max(s => Moved(s) + Loss(s)), above.Min(s => r.Y - s.Bounds.Bottom + Moved(s) + Loss(s)));
            }
            return up;
        }
        private int Width(BaseLayoutItem item) => !item.Size.IsEmpty ? item.Size.Width
            : item is LayoutControlGroup { ParentTabbed: TabbedGroup t } ? Width(t) : item.Parent != null ? Width(item.Parent) : ClientSize.Width;
        private int Height(BaseLayoutItem item) => !item.Size.IsEmpty ? item.Size.Height
            : item is LayoutControlGroup { ParentTabbed: TabbedGroup t } ? Height(t) - 24
            : item is TabbedGroup tabs ? 24 + tabs.TabPages.OfType<LayoutGroup>().Select(p => p.Items.Select(Bounds).DefaultIfEmpty().Max(r => r.Bottom)).DefaultIfEmpty().Max()
            : item is LayoutGroup g ? g.Items.Select(Bounds).DefaultIfEmpty().Max(r => r.Bottom)
            : item is LayoutControlItem { Control: Control c } ? c.Height + 4 : 0;
        private Rectangle Scale(Rectangle r, float sx, float sy) => new Rectangle((int)(r.X * sx), (int)(r.Y * sy), (int)(r.Width * sx), (int)(r.Height * sy));

        private void Place(BaseLayoutItem item, Point origin, bool visible, HashSet<Control> shown, float sx, float sy)
        {
            visible = visible && !item.IsHidden;
            var local = Bounds(item);
            local.Offset(origin);
            var r = Scale(local, sx, sy);
            r.Offset(AutoScrollPosition);
            if (item is LayoutGroup g)
            {
                var inner = new Point(local.X, local.Y);
                inner.Offset(ContentOffset(g, g.GroupBordersVisible && g != root && g.TextVisible ? 22 : 0));
                foreach (var c in g.Items) Place(c, inner, visible, shown, sx, sy);
                return;
            }
            if (item is TabbedGroup t)
            {
                if (!tabHeaders.TryGetValue(t, out var header))
                {
                    header = new TabControl { Height = 22 };
                    header.SelectedIndexChanged += (s, e) => t.SelectedTabPageIndex = header.SelectedIndex;
                    tabHeaders[t] = header;
                    Controls.Add(header);
                }
                var pages = t.TabPages.Where(p => !p.IsHidden).ToList();
                if (header.TabPages.Count != pages.Count || header.TabPages.Cast<TabPage>().Select(p => p.Text).SequenceEqual(pages.Select(p => p.Text)) == false)
                {
                    header.TabPages.Clear();
                    foreach (var p in pages) header.TabPages.Add(new TabPage(p.Text));
                }
                if (header.SelectedIndex != t.SelectedTabPageIndex && t.SelectedTabPageIndex < header.TabPages.Count) header.SelectedIndex = t.SelectedTabPageIndex;
                header.Bounds = new Rectangle(r.X, r.Y, r.Width, 22);
                header.Visible = visible;
                if (visible) shown.Add(header);
                for (int i = 0; i < t.TabPages.Count; i++)
                {
                    var p = t.TabPages[i];
                    int dx = Math.Max(0, (Width(t) - Width(p)) / 2), dy = Math.Max(24, Height(t) - Height(p) - dx);
                    var pageOrigin = new Point(local.X + dx, local.Y + dy);
                    pageOrigin.Offset(ContentOffset(p, 0));
                    foreach (var c in p.Items) Place(c, pageOrigin, visible && i == t.SelectedTabPageIndex, shown, sx, sy);
                }
                return;
            }
            if (item is LayoutControlItem li)
            {
                var content = r;
                var cap = item.TextVisible && !string.IsNullOrEmpty(item.Text) ? Caption(item) : null;
                if (cap != null)
                {
                    cap.Text = item.Text;
                    int tw = item.TextSize.Width > 0 ? item.TextSize.Width : TextRenderer.MeasureText(item.Text, cap.Font).Width;
                    if (item.TextLocation == TextLocation.Top)
                    {
                        int th = item.TextSize.Height > 0 ? item.TextSize.Height : cap.Font.Height;
                        cap.Bounds = new Rectangle(r.X + 2, r.Y + 2, r.Width - 4, th);
                        content = new Rectangle(r.X, r.Y + th + 2, r.Width, r.Height - th - 2);
                    }
                    else
                    {
                        cap.Bounds = new Rectangle(r.X + 2, r.Y + 2, tw + 2, Math.Min(r.Height - 4, 20));
                        content = new Rectangle(r.X + tw + OptionsItemText.TextToControlDistance + 2, r.Y, r.Width - tw - OptionsItemText.TextToControlDistance - 2, r.Height);
                    }
                    cap.Visible = visible;
                    if (visible) shown.Add(cap);
                }
                if (li.Control != null)
                {
                    if (li.Control.Parent != this) Controls.Add(li.Control);
                    content.Inflate(-2, -2);
                    // One-line editors (text, look-up, check box) keep their height at the top of a taller item.
                    li.Control.Bounds = new Rectangle(content.X, content.Y, Math.Max(0, content.Width), Math.Max(li.Control is DevExpress.XtraEditors.TextEdit && !(li.Control is DevExpress.XtraEditors.MemoEdit) || li.Control is DevExpress.XtraEditors.CheckEdit ? Math.Min(content.Height, 22) : content.Height, 0));
                    li.Control.Visible = visible && li.ContentVisible;
                    // An editor on a page not shown is still made with the layout, so its data binding runs (a binding starts once
                    // its control exists): a value set there reaches the record.
                    if (li.Control is DevExpress.XtraEditors.BaseEdit && !li.Control.IsHandleCreated && IsHandleCreated) _ = li.Control.Handle;
                    if (visible) shown.Add(li.Control);
                }
                return;
            }
            if (item is SimpleLabelItem && item.TextVisible)
            {
                var cap = Caption(item);
                cap.Text = item.Text;
                cap.Bounds = r;
                cap.Visible = visible;
                if (visible) shown.Add(cap);
            }
        }

        private Control Caption(BaseLayoutItem item)
        {
            if (!captions.TryGetValue(item, out var cap))
            {
                cap = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true };
                captions[item] = cap;
                Controls.Add(cap);
            }
            if (item.AppearanceItemCaption.Options.UseFont && item.AppearanceItemCaption.Font != null) cap.Font = item.AppearanceItemCaption.Font;
            if (item.AppearanceItemCaption.Options.UseForeColor) cap.ForeColor = item.AppearanceItemCaption.ForeColor;
            return cap;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root == null) return;
            var design = root.Size;
            float sx = design.Width > 0 && ClientSize.Width > design.Width ? (float)ClientSize.Width / design.Width : 1f;
            float sy = design.Height > 0 && ClientSize.Height > design.Height ? (float)ClientSize.Height / design.Height : 1f;
            PaintGroups(e.Graphics, root, Point.Empty, sx, sy);
        }
        private void PaintGroups(Graphics gr, LayoutGroup g, Point origin, float sx, float sy)
        {
            if (g.IsHidden) return;
            var local = Bounds(g);
            local.Offset(origin);
            var inner = local.Location;
            if (g != root && g.GroupBordersVisible)
            {
                var r = Scale(local, sx, sy);
                r.Offset(AutoScrollPosition);
                r.Inflate(-2, -2);
                gr.DrawRectangle(SystemPens.ControlDark, r);
                if (g.TextVisible) TextRenderer.DrawText(gr, g.Text, Font, new Rectangle(r.X + 4, r.Y + 2, r.Width - 8, 18), ForeColor, TextFormatFlags.VerticalCenter);
                inner.Offset(ContentOffset(g, g.TextVisible ? 22 : 0));
            }
            foreach (var c in g.Items.OfType<LayoutGroup>()) PaintGroups(gr, c, inner, sx, sy);
        }
    }
}

namespace DevExpress.XtraDataLayout
{
    public class DataLayoutControl : DevExpress.XtraLayout.LayoutControl
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }
}
