// Stand-in for DevExpress XtraEditors forms and containers: labels, buttons, panels, forms, message box, tabs, splash.
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public class SplitterControl : System.Windows.Forms.Splitter { }
    public enum AnimationMode { Default, EnableAll, DisableAll }
    public enum SplitFixedPanel { None, Panel1, Panel2 }

    public static class WindowsFormsSettings
    {
        /// <summary>
        /// These calls do nothing here, while DevExpress uses them to turn on DirectX painting and
        /// skinned form borders.
        /// </summary>
        public static void ForceDirectXPaint() { }
        public static void EnableFormSkins() { }
        public static void EnableMdiFormSkins() { }
        public static AnimationMode AnimationMode { get; set; }
        public static bool MdiFormThickBorder { get; set; }
        public static int ThickBorderWidth { get; set; }
        public static Font DefaultFont { get; set; }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        /// <summary>
        /// Appearance is a fresh object never linked to the label, so fonts and colors set on it
        /// are not applied, unlike DevExpress.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Only AutoSize is kept. Default and Horizontal turn it on, None and Vertical turn it off,
        /// and the getter gives back only Default or None, so Vertical reads back as None.
        /// DevExpress keeps the mode and, with Vertical, wraps the text to the width and grows the
        /// height.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get => AutoSize ? LabelAutoSizeMode.Default : LabelAutoSizeMode.None; set => AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical; }
        public BorderStyles BorderStyle { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public IStyleController StyleController { get; set; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public new Image Image { get => base.Image; set => base.Image = value; }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ButtonImageOptions ImageOptions { get; }
        public SimpleButton() { ImageOptions = new ButtonImageOptions(this); }
        /// <summary>
        /// The location is only stored on ImageOptions and never moves the image, unlike
        /// DevExpress, which places the image on that side of the caption.
        /// </summary>
        public new ImageLocation ImageLocation { get => ImageOptions.Location; set => ImageOptions.Location = value; }
        public new Image Image { get => base.Image; set => base.Image = value; }
        public BorderStyles ButtonStyle { get; set; }
        /// <summary>
        /// AllowFocus maps only to TabStop, so a mouse click still focuses the button, while in
        /// DevExpress AllowFocus false keeps focus off it.
        /// </summary>
        public bool AllowFocus { get => TabStop; set => TabStop = value; }
        public bool AllowGlyphSkinning { get; set; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public IStyleController StyleController { get; set; }
        public PaintStyles PaintStyle { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();

        /// <summary>
        /// The caption is drawn in the whole button, as DevExpress does: Mono's button leaves it out when it is taller than
        /// the button less 4 px a side (an 8.25 pt caption below 22 px), so it is drawn here then.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ClientSize.Height - 8 < TextRenderer.MeasureText(Text, Font).Height)
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }
    public enum PaintStyles { Default, Light }
    public class ButtonImageOptions : ImageOptions
    {
        private readonly SimpleButton owner;
        internal ButtonImageOptions(SimpleButton owner) { this.owner = owner; }
        public new Image Image { get => owner.Image; set => owner.Image = value; }
        public new ImageLocation Location { get; set; }
        public ImageList ImageList { get; set; }
    }


    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Any value other than NoBorder becomes a single line and reads back as Default, unlike
        /// DevExpress, which keeps the chosen border style.
        /// </summary>
        public new BorderStyles BorderStyle { get => base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Default; set => base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }
    }


    public class XtraForm : Form
    {
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormIconOptions IconOptions { get; }
        public XtraForm() { IconOptions = new FormIconOptions(this); }
        public DefaultBoolean AllowFormGlass { get; set; }
        public DefaultBoolean AutoSizeInLayoutControl { get; set; }
        public DevExpress.XtraBars.Ribbon.ApplicationButtonMode ApplicationButtonMode { get; set; }
    }
    public class FormIconOptions
    {
        private readonly Form form;
        internal FormIconOptions(Form form) { this.form = form; }
        public Icon Icon { get => form.Icon; set => form.Icon = value; }
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImageHolder SvgImage { get; set; }
    }

    public class XtraUserControl : UserControl
    {
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl() { AutoScroll = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
    }

    public class SplitGroupPanel : PanelControl
    {
        /// <summary>
        /// ShowCaption and Text are only stored, and no group caption is drawn, unlike DevExpress.
        /// </summary>
        public bool ShowCaption { get; set; }
        public override string Text { get; set; } = "";
    }

    public class SplitContainerControl : ContainerControl, ISupportInitialize
    {
        private readonly Splitter splitter = new Splitter { MinSize = 10, MinExtra = 10 };
        private bool horizontal = true;
        private int position = 100;
        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { BorderStyle = BorderStyles.NoBorder };
            Panel2 = new SplitGroupPanel { BorderStyle = BorderStyles.NoBorder, Dock = DockStyle.Fill };
            Controls.Add(Panel2); Controls.Add(splitter); Controls.Add(Panel1);
            splitter.SplitterMoved += (s, e) => { position = horizontal ? Panel1.Width : Panel1.Height; SplitterPositionChanged?.Invoke(this, EventArgs.Empty); SplitterMoved?.Invoke(this, EventArgs.Empty); };
            Size = new Size(400, 300);
            Arrange();
        }
        public SplitGroupPanel Panel1 { get; }
        public SplitGroupPanel Panel2 { get; }
        public bool Horizontal { get => horizontal; set { horizontal = value; Arrange(); } }
        public int SplitterPosition { get => position; set { position = value; Arrange(); } }
        public SplitFixedPanel FixedPanel { get; set; } = SplitFixedPanel.Panel1;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public BorderStyles BorderStyle { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public event EventHandler SplitterPositionChanged, SplitterMoved;
        /// <summary>
        /// Arrange runs only when Horizontal, SplitterPosition or EndInit is set, not on resize or
        /// on a FixedPanel change. With FixedPanel Panel2, resizing the control therefore changes
        /// Panel2's size, unlike DevExpress, which keeps the fixed panel's size.
        /// </summary>
        private void Arrange()
        {
            Panel1.Dock = horizontal ? DockStyle.Left : DockStyle.Top;
            splitter.Dock = Panel1.Dock;
            if (FixedPanel == SplitFixedPanel.Panel2)
            {
                if (horizontal) Panel1.Width = Math.Max(10, Width - position - splitter.Width); else Panel1.Height = Math.Max(10, Height - position - splitter.Height);
            }
            else if (horizontal) Panel1.Width = position; else Panel1.Height = position;
        }
        public void BeginInit() { }
        public void EndInit() { Arrange(); }
    }

    public class BaseListBoxControl : ListBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class ListBoxControl : BaseListBoxControl
    {
        public new System.Collections.IList Items => base.Items;
    }

    public static class XtraDialog
    {
        public static DialogResult Show(Control content, string caption, MessageBoxButtons buttons)
        {
            using var form = new Form { Text = caption, StartPosition = FormStartPosition.CenterParent, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, MinimizeBox = false, MaximizeBox = false };
            var panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            // Every MessageBoxButtons value except OK and YesNo gets OK and Cancel, so
            // YesNoCancel, AbortRetryIgnore and RetryCancel do not get their own buttons as in
            // DevExpress. With right-to-left flow, the first result listed lands rightmost.
            foreach (var result in buttons == MessageBoxButtons.OK ? new[] { DialogResult.OK } : buttons == MessageBoxButtons.YesNo ? new[] { DialogResult.No, DialogResult.Yes } : new[] { DialogResult.Cancel, DialogResult.OK })
                panel.Controls.Add(new Button { Text = result.ToString(), DialogResult = result });
            content.Dock = DockStyle.Fill;
            form.Controls.Add(content);
            form.Controls.Add(panel);
            return form.ShowDialog();
        }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(text, caption, buttons, icon, defaultButton);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => MessageBox.Show(owner, text, caption);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(owner, text, caption, buttons);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(owner, text, caption, buttons, icon, defaultButton);
        /// <summary>
        /// The look-and-feel argument is ignored, and a plain system message box is shown.
        /// </summary>
        public static DialogResult Show(LookAndFeel.UserLookAndFeel lookAndFeel, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(XtraMessageBoxArgs args)
        {
            // The auto-close path shows only the text, with no buttons or icon. It returns OK
            // whether the timer or the user closed it, unlike DevExpress, which shows the buttons
            // and closes with the default one.
            if (args.AutoCloseOptions != null && args.AutoCloseOptions.Delay > 0)
            {
                var form = new Form { Text = args.Caption ?? "", Size = new Size(360, 140), StartPosition = FormStartPosition.CenterScreen, FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false };
                form.Controls.Add(new Label { Text = args.Text ?? "", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
                var timer = new System.Windows.Forms.Timer { Interval = args.AutoCloseOptions.Delay };
                timer.Tick += (s, e) => { timer.Stop(); form.Close(); };
                timer.Start();
                form.ShowDialog(args.Owner);
                timer.Dispose();
                return DialogResult.OK;
            }
            // Only Yes and Cancel steer the choice. For example, {OK, Cancel} gives OKCancel and
            // {Abort, Retry} gives OK. DefaultButtonIndex is never used, unlike DevExpress, which
            // makes that button the default.
            var buttons = args.Buttons == null || args.Buttons.Length == 0 ? MessageBoxButtons.OK
                : args.Buttons.Contains(DialogResult.Cancel) && args.Buttons.Contains(DialogResult.Yes) ? MessageBoxButtons.YesNoCancel
                : args.Buttons.Contains(DialogResult.Yes) ? MessageBoxButtons.YesNo
                : args.Buttons.Contains(DialogResult.Cancel) ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK;
            return args.Owner != null ? MessageBox.Show(args.Owner, args.Text, args.Caption, buttons, args.Icon) : MessageBox.Show(args.Text, args.Caption ?? "", buttons, args.Icon);
        }
    }
    public enum MessageBeepSound { None, Asterisk, Beep, Exclamation, Hand, Question }
    public class AutoCloseOptions { public int Delay { get; set; } public bool ShowTimerOnDefaultButton { get; set; } }
    public class XtraMessageBoxArgs
    {
        public XtraMessageBoxArgs() { }
        public XtraMessageBoxArgs(IWin32Window owner, string text, string caption) { Owner = owner; Text = text; Caption = caption; }
        /// <summary>
        /// icon, lookAndFeel, allowHtmlText and beep are dropped. The Icon argument never sets the
        /// MessageBoxIcon property, so no icon appears.
        /// </summary>
        public XtraMessageBoxArgs(LookAndFeel.UserLookAndFeel lookAndFeel, IWin32Window owner, string text, string caption, DialogResult[] buttons, Icon icon, int defaultButtonIndex, DefaultBoolean allowHtmlText, MessageBeepSound beep)
        { Owner = owner; Text = text; Caption = caption; Buttons = buttons; DefaultButtonIndex = defaultButtonIndex; }
        public IWin32Window Owner { get; set; }
        public string Text { get; set; }
        public string Caption { get; set; }
        public DialogResult[] Buttons { get; set; }
        public MessageBoxIcon Icon { get; set; }
        public int DefaultButtonIndex { get; set; }
        public AutoCloseOptions AutoCloseOptions { get; set; } = new AutoCloseOptions();
    }

    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }
    public class NavigatorButtonBase
    {
        public NavigatorButtonBase(NavigatorButtonType type) { ButtonType = type; }
        public NavigatorButtonType ButtonType { get; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public string Hint { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
    }
    public class NavigatorButton : NavigatorButtonBase { public NavigatorButton(NavigatorButtonType type) : base(type) { } }
    public class NavigatorButtonsBase
    {
        public NavigatorButton First { get; } = new NavigatorButton(NavigatorButtonType.First);
        public NavigatorButton PrevPage { get; } = new NavigatorButton(NavigatorButtonType.PrevPage);
        public NavigatorButton Prev { get; } = new NavigatorButton(NavigatorButtonType.Prev);
        public NavigatorButton Next { get; } = new NavigatorButton(NavigatorButtonType.Next);
        public NavigatorButton NextPage { get; } = new NavigatorButton(NavigatorButtonType.NextPage);
        public NavigatorButton Last { get; } = new NavigatorButton(NavigatorButtonType.Last);
        public NavigatorButton Append { get; } = new NavigatorButton(NavigatorButtonType.Append);
        public NavigatorButton Remove { get; } = new NavigatorButton(NavigatorButtonType.Remove);
        public NavigatorButton Edit { get; } = new NavigatorButton(NavigatorButtonType.Edit);
        public NavigatorButton EndEdit { get; } = new NavigatorButton(NavigatorButtonType.EndEdit);
        public NavigatorButton CancelEdit { get; } = new NavigatorButton(NavigatorButtonType.CancelEdit);
        public object ImageList { get; set; }
    }
    public class NavigatorBase : Control
    {
        public NavigatorButtonsBase Buttons { get; } = new NavigatorButtonsBase();
        public string TextStringFormat { get; set; }
    }
    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButtonBase button) { Button = button; }
        public NavigatorButtonBase Button { get; }
        public bool Handled { get; set; }
    }
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);
}

namespace DevExpress.Utils.Svg
{
    /// <summary>
    /// The conversion keeps nothing of the SvgImage, so an SVG set through it is never shown,
    /// unlike DevExpress.
    /// </summary>
    public class SvgImageHolder { public static implicit operator SvgImageHolder(SvgImage i) => new SvgImageHolder(); }
}

namespace DevExpress.XtraTab
{

    public class XtraTabPage : TabPage
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public XtraTabPageAppearance AppearanceHeader { get; } = new XtraTabPageAppearance();
        public bool PageVisible
        {
            get => visible;
            set
            {
                if (visible == value) return;
                visible = value;
                // PageVisible false removes the page from TabPages here, so Count, IndexOf and the
                // enumerator skip hidden pages, while DevExpress keeps a hidden page in TabPages
                // and only hides its header. Showing the page again reinserts it at the old index
                // clamped to the current count. For example, a page hidden from index 3 of 4, with
                // one other page removed meanwhile, comes back at min(3, 2) = 2.
                var owner = Parent as XtraTabControl ?? hiddenOwner;
                if (owner == null) return;
                if (!value) { hiddenOwner = owner; hiddenIndex = owner.TabPages.IndexOf(this); owner.TabPages.Remove(this); }
                else { owner.TabPages.Insert(Math.Min(hiddenIndex, owner.TabPages.Count), this); hiddenOwner = null; }
            }
        }
        private bool visible = true;
        private XtraTabControl hiddenOwner;
        private int hiddenIndex;
        public bool PageEnabled { get => Enabled; set => Enabled = value; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        /// <summary>
        /// Image is only stored, and the tab header shows no image, unlike DevExpress.
        /// </summary>
        public Image Image { get; set; }
    }
    public class XtraTabPageAppearance : AppearanceObject { }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly TabControl.TabPageCollection pages;
        internal XtraTabPageCollection(TabControl.TabPageCollection pages) { this.pages = pages; }
        public int Count => pages.Count;
        public XtraTabPage this[int index] => (XtraTabPage)pages[index];
        public void Add(XtraTabPage page) => pages.Add(page);
        public XtraTabPage Add(string text) { var p = new XtraTabPage { Text = text }; pages.Add(p); return p; }
        public void AddRange(XtraTabPage[] items) { foreach (var p in items) pages.Add(p); }
        public void Insert(int index, XtraTabPage page) => pages.Insert(index, page);
        public void Remove(XtraTabPage page) => pages.Remove(page);
        public void RemoveAt(int index) => pages.RemoveAt(index);
        public void Clear() => pages.Clear();
        public bool Contains(XtraTabPage page) => pages.Contains(page);
        public int IndexOf(XtraTabPage page) => pages.IndexOf(page);
        public IEnumerator<XtraTabPage> GetEnumerator() => pages.Cast<XtraTabPage>().GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage previous;
        public XtraTabControl() { TabPages = new XtraTabPageCollection(base.TabPages); }
        public new XtraTabPageCollection TabPages { get; }
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DefaultBoolean MultiLine { get => Multiline ? DefaultBoolean.True : DefaultBoolean.False; set => Multiline = value == DefaultBoolean.True; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public BorderStyles BorderStyle { get; set; }
        public string PaintStyleName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            var args = new TabPageChangingEventArgs(SelectedTabPage, e.TabPage as XtraTabPage);
            SelectedPageChanging?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var page = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(previous, page));
            previous = page;
        }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
    }
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreen : Form
    {
    }
    public class WaitForm : Form
    {
        public WaitForm() { FormBorderStyle = FormBorderStyle.FixedToolWindow; StartPosition = FormStartPosition.CenterScreen; Size = new Size(260, 80); ShowInTaskbar = false; }
        public virtual void SetCaption(string caption) { Text = caption; }
        public virtual void SetDescription(string description) { }
    }
    public class DemoWaitForm : WaitForm
    {
        private readonly Label label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = "Even geduld..." };
        public DemoWaitForm() { Controls.Add(label); }
        public override void SetDescription(string description) { label.Text = description; }
    }
    /// <summary>
    /// Forms are shown on the caller's thread, not on a thread of their own as in DevExpress. A
    /// wait form repaints only while the caller's message loop runs, so Show and
    /// SetWaitFormDescription call Refresh to force one paint. The fade and throwException flags
    /// are ignored.
    /// </summary>
    public class SplashScreenManager : Component
    {
        private static SplashScreenManager defaultManager;
        private Form form;
        private readonly Type formType;
        public SplashScreenManager() { }
        public SplashScreenManager(IContainer container) { container?.Add(this); }
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut) { ParentForm = parentForm; formType = splashFormType; }
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool allowGlowEffect) : this(parentForm, splashFormType, useFadeIn, useFadeOut) { }
        public Form ParentForm { get; set; }
        public bool IsSplashFormVisible => form != null && form.Visible;
        public static SplashScreenManager Default => defaultManager;
        public static void ShowForm(Type type) => ShowForm(null, type, false, false, false);
        public static void ShowForm(Form parent, Type type) => ShowForm(parent, type, false, false, false);
        public static void ShowForm(Form parent, Type type, bool useFadeIn, bool useFadeOut) => ShowForm(parent, type, useFadeIn, useFadeOut, false);
        public static void ShowForm(Form parent, Type type, bool useFadeIn, bool useFadeOut, bool throwException)
        {
            CloseForm(false);
            defaultManager = new SplashScreenManager(parent, type, useFadeIn, useFadeOut);
            defaultManager.ShowWaitForm();
        }
        public static void ShowDefaultWaitForm() => ShowForm(null, typeof(DemoWaitForm));
        public static void ShowDefaultWaitForm(string caption, string description) { ShowDefaultWaitForm(); defaultManager?.SetWaitFormCaption(caption); defaultManager?.SetWaitFormDescription(description); }
        public static void CloseForm() => CloseForm(false);
        public static void CloseForm(bool throwException) { defaultManager?.CloseWaitForm(); defaultManager = null; }
        /// <summary>
        /// delay and parent are ignored, and the form closes at once.
        /// </summary>
        public static void CloseForm(bool throwException, int delay, Form parent) => CloseForm(throwException);
        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) return;
            form = (Form)Activator.CreateInstance(formType ?? typeof(DemoWaitForm));
            form.StartPosition = FormStartPosition.CenterScreen;
            form.TopMost = true;
            form.Show();
            form.Refresh();
        }
        public void CloseWaitForm() { if (form != null) { form.Close(); form.Dispose(); form = null; } }
        public void SetWaitFormCaption(string caption) { if (form is WaitForm w) w.SetCaption(caption); else if (form != null) form.Text = caption; }
        public void SetWaitFormDescription(string description) { (form as WaitForm)?.SetDescription(description); form?.Refresh(); }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) { container?.Add(this); }
        public int AutoFormDelay { get; set; } = 7000;
        /// <summary>
        /// owner is not used, and the caption becomes the window title rather than text inside the
        /// alert as in DevExpress. The window sits 8 px in from the bottom-right of the primary
        /// screen's working area.
        /// </summary>
        public void Show(Form owner, string caption, string text)
        {
            var f = new Form { Text = caption, Size = new Size(300, 120), StartPosition = FormStartPosition.Manual, ShowInTaskbar = false, TopMost = true, FormBorderStyle = FormBorderStyle.FixedToolWindow };
            var area = Screen.PrimaryScreen.WorkingArea;
            f.Location = new Point(area.Right - f.Width - 8, area.Bottom - f.Height - 8);
            f.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill });
            var t = new System.Windows.Forms.Timer { Interval = AutoFormDelay };
            t.Tick += (s, e) => { t.Stop(); t.Dispose(); f.Close(); };
            f.Show(); t.Start();
        }
        /// <summary>
        /// The image is dropped, unlike DevExpress, which draws it in the alert.
        /// </summary>
        public void Show(Form owner, string caption, string text, Image image) => Show(owner, caption, text);
    }
}

namespace System.Windows.Forms
{
    public static class ControlBindingsCollectionExtensions
    {
        public static void AddRange(this ControlBindingsCollection bindings, Binding[] items) { foreach (var b in items) bindings.Add(b); }
    }
}
