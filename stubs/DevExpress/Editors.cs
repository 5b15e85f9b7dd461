// Stand-in for DevExpress XtraEditors: editors over WinForms controls that hold and show their EditValue.
using System.Collections;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public interface IStyleController { }

    public class StyleController : Component, IStyleController
    {
        public StyleController() { }
        public StyleController(IContainer container) { container?.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
    }

    public class BaseControl : Control, ISupportInitialize
    {
        /// <summary>
        /// The stub only stores the controller: editors never take its Appearance, BorderStyle or
        /// LookAndFeel, whereas DevExpress applies a StyleController's settings to every editor
        /// that names it.
        /// </summary>
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// ToolTip, SuperTip and ToolTipController are only stored here and are never shown on
        /// hover, unlike DevExpress, which shows the editor's tooltip when the mouse rests over it.
        /// </summary>
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class BaseEdit : BaseControl
    {
        private RepositoryItem properties;
        private object editValue;
        protected bool updatingInner;
        protected Control inner;

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, true);
            Size = new Size(100, 20);
            // An empty editor writes null back to its record, not DBNull (which a string property can't take).
            DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Element is not Binding b || e.Action != System.ComponentModel.CollectionChangeAction.Add) return;
                if (b.DataSourceNullValue == DBNull.Value) b.DataSourceNullValue = null;
                b.Format += (s2, e2) => bindingValue = true;
                b.Parse += (s2, e2) =>
                {
                    if (e2.Value is DBNull) e2.Value = null;
                    // A spin editor's decimal written to an int?/byte? property: converted as .NET's binding does.
                    else if (e2.Value is decimal or double && Nullable.GetUnderlyingType(e2.DesiredType ?? typeof(object)) is Type t && (t.IsPrimitive || t == typeof(decimal)))
                        e2.Value = Convert.ChangeType(e2.Value, t);
                };
            };
            inner = CreateInnerControl();
            if (inner != null)
            {
                inner.Dock = DockStyle.Fill;
                Controls.Add(inner);
                inner.KeyDown += (s, e) => OnKeyDown(e);
                inner.KeyUp += (s, e) => OnKeyUp(e);
                inner.KeyPress += (s, e) => OnKeyPress(e);
                inner.Click += (s, e) => OnClick(e);
                inner.DoubleClick += (s, e) => OnDoubleClick(e);
                inner.MouseDown += (s, e) => OnMouseDown(e);
                inner.MouseUp += (s, e) => OnMouseUp(e);
                inner.Validated += (s, e) => { foreach (Binding b in DataBindings) if (b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation && b.BindingManagerBase?.Position >= 0
                    && System.ComponentModel.TypeDescriptor.GetProperties(b.BindingManagerBase.Current).Find(b.BindingMemberInfo.BindingField, true) != null) b.WriteValue(); };
            }
        }

        protected virtual Control CreateInnerControl() => null;
        internal Control InnerControl => inner;

        public virtual string EditorTypeName => "BaseEdit";

        public RepositoryItem Properties
        {
            get
            {
                if (properties == null)
                {
                    var info = Registrator.EditorRegistrationInfo.Default.Editors[EditorTypeName];
                    properties = info?.PropertiesType != null ? (RepositoryItem)Activator.CreateInstance(info.PropertiesType) : CreateRepositoryItem();
                    properties.OwnerEdit = this;
                }
                return properties;
            }
        }
        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();

        internal protected virtual void OnPropertiesChanged()
        {
            if (inner != null) { SetInnerReadOnly(Properties.ReadOnly); }
            UpdateInner();
        }
        protected virtual void SetInnerReadOnly(bool readOnly) { }

        [Bindable(true)]
        public virtual object EditValue
        {
            get => editValue;
            set
            {
                bool bound = bindingValue;
                bindingValue = false;
                if (Equals(editValue, value)) { UpdateInner(); return; }
                var e = new ChangingEventArgs(editValue, value);
                OnEditValueChanging(e);
                if (e.Cancel) { UpdateInner(); return; }
                editValue = e.NewValue;
                if (bound) OldEditValue = editValue;
                UpdateInner();
                OnEditValueChanged();
            }
        }
        // The value that the data binding gave the editor (its Format runs just before it sets EditValue) or that was last
        // validated; a value the user picks becomes it once validated.
        public object OldEditValue { get; private set; }
        private bool bindingValue;
        public bool IsModified { get; set; }
        public bool IsLoading => Properties.IsLoading;
        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        public bool EnterMoveNextControl { get; set; }
        public object MenuManager { get; set; }
        // Shown as DevExpress shows it: an error icon inside the editor at its right, the text as its tooltip; an empty text
        // hides it.
        public string ErrorText
        {
            get => errorText;
            set
            {
                errorText = value;
                if (errorBox == null && string.IsNullOrEmpty(value)) return;
                if (errorBox == null) Controls.Add(errorBox = new PictureBox { Dock = DockStyle.Right, Width = 18, SizeMode = PictureBoxSizeMode.Zoom, Image = SystemIcons.Error.ToBitmap() });
                errorBox.Visible = !string.IsNullOrEmpty(value);
                (errorTip ??= new ToolTip()).SetToolTip(errorBox, value);
            }
        }
        private string errorText;
        private PictureBox errorBox;
        private ToolTip errorTip;
        /// <summary>
        /// This stub never reads ErrorIcon: the error box set up by ErrorText always shows the
        /// system error icon. DevExpress shows the image assigned here in place of its default
        /// icon.
        /// </summary>
        public Image ErrorIcon { get; set; }
        public AppearanceObject Appearance => Properties.Appearance;
        private global::DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo viewInfo;
        protected internal global::DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo ViewInfo => viewInfo ??= CreateViewInfo();
        protected virtual global::DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo CreateViewInfo() => new global::DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo(Properties);

        protected void SetEditValueFromInner(object value)
        {
            if (updatingInner) return;
            updatingInner = true;
            try { EditValue = Properties.RaiseParseEditValue(value); IsModified = true; }
            finally { updatingInner = false; }
        }

        protected void UpdateInner()
        {
            if (updatingInner) return;
            updatingInner = true;
            try { ShowValue(Properties.RaiseFormatEditValue(editValue)); }
            finally { updatingInner = false; }
        }
        protected virtual void ShowValue(object value) { Invalidate(); }

        public virtual string GetDisplayText(object value) => Properties.GetDisplayText(value);

        public override string Text
        {
            get => Properties.GetDisplayText(EditValue);
            set => EditValue = value;
        }

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            EditValueChanging?.Invoke(this, e);
            Properties.RaiseEditValueChanging(this, e);
        }
        protected virtual void OnEditValueChanged()
        {
            if (Properties.Locked) return;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseEditValueChanged(this, EventArgs.Empty);
            OnTextChanged(EventArgs.Empty);
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        protected override void OnEnter(EventArgs e) { base.OnEnter(e); Properties.RaiseEnter(this, e); inner?.Focus(); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); Properties.RaiseLeave(this, e); }
        protected override void OnValidating(CancelEventArgs e) { base.OnValidating(e); Properties.RaiseValidating(this, e); if (!e.Cancel) OldEditValue = EditValue; }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e); Properties.RaiseKeyDown(this, e);
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && !(this is MemoEdit)) { Parent?.SelectNextControl(this, !e.Shift, true, true, true); e.Handled = true; }
        }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); Properties.RaiseKeyUp(this, e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); Properties.RaiseKeyPress(this, e); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); Properties.RaiseClick(this, e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); Properties.RaiseDoubleClick(this, e); }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); Properties.RaiseMouseDown(this, e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); Properties.RaiseMouseUp(this, e); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (inner == null) TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.VerticalCenter);
        }

        protected override void Dispose(bool disposing) { if (disposing) errorTip?.Dispose(); base.Dispose(disposing); }
        public virtual void Reset() { EditValue = null; }
        public new bool Focus() { return inner != null ? inner.Focus() : base.Focus(); }
    }

    public class TextEdit : BaseEdit
    {
        public override string EditorTypeName => "TextEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        protected TextBox Box => inner as TextBox;
        protected override Control CreateInnerControl()
        {
            var t = CreateTextBox();
            t.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            t.TextChanged += (s, e) => { if (!updatingInner) SetEditValueFromInner(ParseText(t.Text)); };
            t.Leave += (s, e) => UpdateInner();
            return t;
        }
        protected virtual TextBox CreateTextBox() => new TextBox();
        protected override void SetInnerReadOnly(bool readOnly) { if (Box != null) Box.ReadOnly = readOnly; }
        protected internal override void OnPropertiesChanged()
        {
            if (Box != null)
            {
                Box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                Box.CharacterCasing = Properties.CharacterCasing;
                Box.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
                if (Properties.PasswordChar != '\0') Box.PasswordChar = Properties.PasswordChar;
            }
            base.OnPropertiesChanged();
        }

        protected virtual object ParseText(string text)
        {
            var mask = Properties.Mask.MaskType;
            Type target = EditValue?.GetType();
            if (string.IsNullOrEmpty(text)) return target == null || target == typeof(string) ? (object)text : null;
            if (mask == MaskType.Numeric || (target != null && target != typeof(string) && target.IsPrimitive) || target == typeof(decimal))
            {
                if (decimal.TryParse(text, out var d))
                {
                    if (target != null && target != typeof(string)) try { return Convert.ChangeType(d, target); } catch { }
                    return d;
                }
                return EditValue;
            }
            if (mask == MaskType.DateTime || mask == MaskType.DateTimeAdvancingCaret || target == typeof(DateTime))
                return DateTime.TryParse(text, out var dt) ? dt : EditValue;
            return text;
        }

        protected override void ShowValue(object value)
        {
            if (Box == null) return;
            string text = ContainsFocus && value is IFormattable ? Properties.GetDisplayText(Properties.EditFormat, value) : Properties.GetDisplayText(value);
            if (value == null && string.IsNullOrEmpty(Properties.NullText)) text = "";
            if (Box.Text != text) Box.Text = text;
        }

        public override string Text { get => Box?.Text ?? base.Text; set { if (Box != null) Box.Text = value ?? ""; else base.Text = value; } }
        public void Select(int start, int length) => Box?.Select(start, length);
        public void SelectAll() => Box?.SelectAll();
        public void Copy() => Box?.Copy();
        public int SelectionStart { get => Box?.SelectionStart ?? 0; set { if (Box != null) Box.SelectionStart = value; } }
        public int SelectionLength { get => Box?.SelectionLength ?? 0; set { if (Box != null) Box.SelectionLength = value; } }
        /// <summary>
        /// This stub declares Spin but never raises it. DevExpress raises Spin on a TextEdit when
        /// the Up or Down arrow key is pressed or the mouse wheel turns. Here only SpinEdit reacts
        /// to those keys, through its own OnKeyDown.
        /// </summary>
        public event KeyPressEventHandler Spin;
    }

    public class ButtonEdit : TextEdit
    {
        private readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
        public ButtonEdit() { Controls.Add(buttonPanel); buttonPanel.SendToBack(); inner?.BringToFront(); }
        public override string EditorTypeName => "ButtonEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (Box != null) Box.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
            buttonPanel.Controls.Clear();
            foreach (var b in Properties.Buttons)
            {
                if (!b.Visible) continue;
                var glyph = b.GlyphText();
                bool own = string.IsNullOrEmpty(b.Caption);
                var btn = new Button { Text = own ? "" : glyph, Image = b.ImageOptions.Image ?? (!own ? null : glyph == "v" ? Arrow() : GlyphImage(glyph)), Enabled = b.Enabled, Width = b.Width > 0 ? b.Width : 22, Margin = Padding.Empty, Padding = Padding.Empty, Height = Math.Max(Height, 20), TabStop = false, Tag = b };
                btn.Click += (s, e) => PerformClick(b);
                buttonPanel.Controls.Add(btn);
            }
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); OnPropertiesChanged(); }
        private static readonly Dictionary<string, Image> glyphs = new Dictionary<string, Image>();
        private static Image GlyphImage(string text)
        {
            if (string.IsNullOrEmpty(text)) return null;
            if (glyphs.TryGetValue(text, out var img)) return img;
            var bmp = new Bitmap(16, 14);
            using (var g = Graphics.FromImage(bmp))
            using (var f = new Font(FontFamily.GenericSansSerif, 7f, FontStyle.Bold))
                g.DrawString(text, f, Brushes.Black, new RectangleF(0, 0, 16, 14), new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
            return glyphs[text] = bmp;
        }
        private static Image arrow;
        private static Image Arrow()
        {
            if (arrow != null) return arrow;
            var bmp = new Bitmap(9, 5);
            using (var g = Graphics.FromImage(bmp)) g.FillPolygon(Brushes.Black, new[] { new Point(0, 0), new Point(8, 0), new Point(4, 4) });
            return arrow = bmp;
        }
        public void PerformClick(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            // ButtonPressed and ButtonClick are raised together here, both on the button's click.
            // DevExpress raises ButtonPressed when the mouse button goes down on an editor button,
            // and ButtonClick when the button is released.
            ButtonPressed?.Invoke(this, e);
            ButtonClick?.Invoke(this, e);
            Properties.RaiseButtonClick(this, e);
            OnButtonClick(e);
        }
        protected virtual void OnButtonClick(ButtonPressedEventArgs e) { }
        public event ButtonPressedEventHandler ButtonClick, ButtonPressed;
    }

    public class PopupBaseEdit : ButtonEdit
    {
        protected ToolStripDropDown popup;
        public override string EditorTypeName => "PopupBaseEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        public bool IsPopupOpen => popup != null && popup.Visible;
        protected virtual Control CreatePopupContent() => null;
        /// <summary>A drop-down list in the editor's font (not the larger one of the drop-down that hosts it), as high as its rows: under Mono a list lower than its one row fails to select it.</summary>
        protected T PopupList<T>(T list, int rows) where T : ListBox { list.Font = Font; list.IntegralHeight = false; list.Height = rows * list.ItemHeight + 4; return list; }
        public virtual void ShowPopup()
        {
            if (Properties.ReadOnly || !Properties.RaiseQueryPopUp(this)) return;
            var content = CreatePopupContent();
            if (content == null) return;
            popup = new ToolStripDropDown { AutoSize = true, Padding = Padding.Empty };
            content.Size = new Size(Math.Max(Width, content.Width), content.Height);
            var host = new ToolStripControlHost(content) { AutoSize = false, Size = content.Size, Margin = Padding.Empty, Padding = Padding.Empty };
            popup.Items.Add(host);
            popup.Closed += (s, e) => { Properties.RaiseClosed(this, PopupCloseMode.Normal); Closed?.Invoke(this, new ClosedEventArgs(PopupCloseMode.Normal)); };
            Properties.RaisePopup(this);
            Popup?.Invoke(this, EventArgs.Empty);
            popup.Show(this, new Point(0, Height));
        }
        protected void AcceptPopupValue(object value)
        {
            var e = new CloseUpEventArgs(value);
            Properties.RaiseCloseUp(this, e);
            CloseUp?.Invoke(this, e);
            if (e.AcceptValue) SetEditValueFromInnerPublic(e.Value);
            ClosePopupCore();
        }
        private void SetEditValueFromInnerPublic(object value) { EditValue = value; IsModified = true; }
        internal void ClosePopupCore() { popup?.Close(); }
        protected override void OnButtonClick(ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Combo || e.Button.Kind == ButtonPredefines.DropDown) { if (IsPopupOpen) ClosePopupCore(); else ShowPopup(); }
        }
        public event ClosedEventHandler Closed;
        public event CloseUpEventHandler CloseUp;
        public event EventHandler Popup;
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        public override string EditorTypeName => "ComboBoxEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        protected virtual IList PopupItems => Properties.Items;
        protected override Control CreatePopupContent()
        {
            var list = PopupList(new ListBox(), Math.Min(PopupItems.Count, Math.Max(Properties.DropDownRows, 1)));
            foreach (var i in PopupItems) list.Items.Add(i);
            list.SelectedIndex = SelectedIndex;
            list.Click += (s, e) => { if (list.SelectedIndex >= 0) { SelectedIndex = list.SelectedIndex; ClosePopupCore(); } };
            return list;
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (Properties.TextEditStyle == TextEditStyles.DisableTextEditor && !IsPopupOpen) ShowPopup();
        }
        protected virtual object ValueOfItem(object item) => item;
        public int SelectedIndex
        {
            get { var items = PopupItems; for (int i = 0; i < items.Count; i++) if (Equals(ValueOfItem(items[i]), EditValue)) return i; return -1; }
            set
            {
                var items = PopupItems;
                object v = value >= 0 && value < items.Count ? ValueOfItem(items[value]) : null;
                if (!Equals(v, EditValue)) { EditValue = v; IsModified = true; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); SelectedValueChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseSelectedIndexChanged(this); }
            }
        }
        public object SelectedItem
        {
            get { int i = SelectedIndex; return i >= 0 ? PopupItems[i] : null; }
            set { int i = PopupItems.IndexOf(value); SelectedIndex = i; }
        }
        public event EventHandler SelectedIndexChanged, SelectedValueChanged;
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public override string EditorTypeName => "ImageComboBoxEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        protected override IList PopupItems => Properties.Items;
        protected override object ValueOfItem(object item) => item is ImageComboBoxItem i ? i.Value : item;
        protected internal override void OnPropertiesChanged() { base.OnPropertiesChanged(); if (Box != null) Box.ReadOnly = true; }
        public new ImageComboBoxItem SelectedItem { get => base.SelectedItem as ImageComboBoxItem; set => base.SelectedItem = value; }
    }

    public class LookUpEditBase : PopupBaseEdit
    {
        public override string EditorTypeName => "LookUpEditBase";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;
        protected internal override void OnPropertiesChanged() { base.OnPropertiesChanged(); if (Box != null) Box.ReadOnly = true; }
        protected override Control CreatePopupContent()
        {
            var rows = Properties.GetRows();
            var list = PopupList(new ListBox(), Math.Min(Math.Max(rows.Count, 1), Math.Max(Properties.DropDownRows, 7)));
            foreach (var r in rows) list.Items.Add(Properties.GetRowDisplayText(r));
            int sel = -1;
            for (int i = 0; i < rows.Count; i++) if (RepositoryItemLookUpEditBase.KeyEquals(Properties.GetKeyValue(rows[i]), EditValue)) sel = i;
            list.SelectedIndex = sel;
            list.Click += (s, e) => { if (list.SelectedIndex >= 0) AcceptPopupValue(Properties.GetKeyValue(rows[list.SelectedIndex])); };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && list.SelectedIndex >= 0) AcceptPopupValue(Properties.GetKeyValue(rows[list.SelectedIndex])); };
            return list;
        }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); if (!IsPopupOpen && Properties.ShowDropDown == ShowDropDown.SingleClick) ShowPopup(); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Delete && !Properties.ReadOnly && Properties.AllowNullInput != DefaultBoolean.False) { EditValue = null; IsModified = true; }
            if (!e.Handled && (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))) ShowPopup();
        }
        public object GetSelectedDataRow() => Properties.GetDataSourceRowByKeyValue(EditValue);
        public int ItemIndex
        {
            get { var rows = Properties.GetRows(); for (int i = 0; i < rows.Count; i++) if (RepositoryItemLookUpEditBase.KeyEquals(Properties.GetKeyValue(rows[i]), EditValue)) return i; return -1; }
            set { EditValue = Properties.GetKeyValue(value); }
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        public override string EditorTypeName => "LookUpEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        protected internal new global::DevExpress.XtraEditors.ViewInfo.LookUpEditViewInfo ViewInfo => (global::DevExpress.XtraEditors.ViewInfo.LookUpEditViewInfo)base.ViewInfo;
        protected override global::DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo CreateViewInfo() => new global::DevExpress.XtraEditors.ViewInfo.LookUpEditViewInfo(Properties);
    }

    public class GridLookUpEditBase : LookUpEditBase
    {
        public override string EditorTypeName => "GridLookUpEditBase";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }
    /// <summary>
    /// This stub has no grid view. The popup is the plain list of row display texts built by
    /// LookUpEditBase, unlike DevExpress, where a GridLookUpEdit drops down a grid with columns.
    /// </summary>
    public class GridLookUpEdit : GridLookUpEditBase
    {
        public override string EditorTypeName => "GridLookUpEdit";
    }

    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        public override string EditorTypeName => "CheckedComboBoxEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;
        protected internal override void OnPropertiesChanged() { base.OnPropertiesChanged(); if (Box != null) Box.ReadOnly = true; }
        private string[] CheckedValues() => (EditValue?.ToString() ?? "").Split(Properties.SeparatorChar).Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
        protected override Control CreatePopupContent()
        {
            var items = Properties.GetItems().ToList();
            var values = CheckedValues();
            var list = PopupList(new CheckedListBox { CheckOnClick = true }, Math.Min(Math.Max(items.Count, 1), Math.Max(Properties.DropDownRows, 7)));
            foreach (var i in items) list.Items.Add(i, values.Contains(i.Value?.ToString()) || i.CheckState == CheckState.Checked);
            list.ItemCheck += (s, e) => BeginInvoke(new MethodInvoker(() =>
            {
                var sel = list.CheckedItems.Cast<CheckedListBoxItem>().ToList();
                foreach (var i in items) i.CheckState = sel.Contains(i) ? CheckState.Checked : CheckState.Unchecked;
                EditValue = string.Join(Properties.SeparatorChar + " ", sel.Select(i => i.Value?.ToString()));
                IsModified = true;
            }));
            return list;
        }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); if (!IsPopupOpen) ShowPopup(); }
    }

    public class DateEdit : PopupBaseEdit
    {
        public override string EditorTypeName => "DateEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        protected override object ParseText(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            if (!string.IsNullOrEmpty(Properties.EditFormat.FormatString) && DateTime.TryParseExact(text, Properties.EditFormat.FormatString, null, System.Globalization.DateTimeStyles.None, out var exact)) return exact;
            if (!string.IsNullOrEmpty(Properties.Mask.EditMask) && DateTime.TryParseExact(text, Properties.Mask.EditMask, null, System.Globalization.DateTimeStyles.None, out var masked)) return masked;
            return DateTime.TryParse(text, out var d) ? d : EditValue;
        }
        protected override void ShowValue(object value)
        {
            if (Box == null) return;
            string fmt = !string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) ? Properties.DisplayFormat.FormatString : !string.IsNullOrEmpty(Properties.Mask.EditMask) ? Properties.Mask.EditMask : "d";
            string text = value is DateTime d ? (fmt.Contains("{") ? string.Format(fmt, d) : d.ToString(fmt)) : "";
            if (Box.Text != text) Box.Text = text;
        }
        protected override Control CreatePopupContent()
        {
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d && d >= cal.MinDate && d <= cal.MaxDate) cal.SetDate(d);
            cal.DateSelected += (s, e) => AcceptPopupValue(e.Start.Date + (EditValue is DateTime t ? t.TimeOfDay : TimeSpan.Zero));
            return cal;
        }
        public RepositoryItemTimeEdit CalendarTimeProperties => Properties.CalendarTimeProperties;
        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }
    }


    public class SpinEdit : TextEdit
    {
        public override string EditorTypeName => "SpinEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        public SpinEdit() { EditValue = 0m; }
        public override object EditValue { get => base.EditValue; set => base.EditValue = value is IConvertible && !(value is DBNull) && !(value is string) && !(value is decimal) && !(value is DateTime) && !(value is bool) ? Convert.ToDecimal(value) : value; }
        protected override object ParseText(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return Properties.AllowNullInput == DefaultBoolean.True ? null : (object)0m;
            return decimal.TryParse(text, out var d) ? d : EditValue;
        }
        public decimal Value
        {
            get { try { return EditValue == null ? 0 : Convert.ToDecimal(EditValue); } catch { return 0; } }
            set => EditValue = value;
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (Properties.ReadOnly || e.Handled) return;
            decimal v = Value;
            if (e.KeyCode == Keys.Up) v += Properties.Increment; else if (e.KeyCode == Keys.Down) v -= Properties.Increment; else return;
            if (Properties.MaxValue != 0 || Properties.MinValue != 0) v = Math.Max(Properties.MinValue, Math.Min(Properties.MaxValue, v));
            Value = v; IsModified = true; e.Handled = true;
        }
    }

    public class CheckEdit : BaseEdit
    {
        public override string EditorTypeName => "CheckEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        private CheckBox Box => (CheckBox)inner;
        public CheckEdit() { EditValue = false; }
        protected override Control CreateInnerControl()
        {
            var c = new CheckBox { Text = "Check", AutoCheck = true };
            c.CheckStateChanged += (s, e) =>
            {
                if (updatingInner) return;
                if (Properties.ReadOnly) { UpdateInner(); return; }
                SetEditValueFromInner(c.CheckState == CheckState.Checked ? Properties.ValueChecked : c.CheckState == CheckState.Indeterminate ? Properties.ValueGrayed : Properties.ValueUnchecked);
            };
            return c;
        }
        protected internal override void OnPropertiesChanged() { if (Box != null) { Box.Text = Properties.Caption; Box.ThreeState = Properties.AllowGrayed; } base.OnPropertiesChanged(); }
        protected override void ShowValue(object value) { if (Box != null) Box.CheckState = StateOf(value); }
        private CheckState StateOf(object value) => RepositoryItemLookUpEditBase.KeyEquals(Properties.ValueChecked, value) ? CheckState.Checked : RepositoryItemLookUpEditBase.KeyEquals(Properties.ValueUnchecked, value) ? CheckState.Unchecked : (Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked);
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); if (!Properties.Locked) { CheckedChanged?.Invoke(this, EventArgs.Empty); CheckStateChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseCheckedChanged(this); } }
        public bool Checked { get => StateOf(EditValue) == CheckState.Checked; set => EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        public CheckState CheckState { get => StateOf(EditValue); set => EditValue = value == CheckState.Checked ? Properties.ValueChecked : value == CheckState.Unchecked ? Properties.ValueUnchecked : Properties.ValueGrayed; }
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
        public event EventHandler CheckedChanged, CheckStateChanged;
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Size = new Size(100, 96); }
        public override string EditorTypeName => "MemoEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        protected override TextBox CreateTextBox()
        {
            var box = new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical };
            // Mono makes a text box one line high once its window is made: the memo fills its editor again.
            box.SizeChanged += (s, e) => { if (box.Height < ClientSize.Height) BeginInvoke(new MethodInvoker(PerformLayout)); };
            return box;
        }
        protected internal override void OnPropertiesChanged()
        {
            if (Box != null) { Box.ScrollBars = Properties.ScrollBars; Box.WordWrap = Properties.WordWrap; Box.AcceptsTab = Properties.AcceptsTab; Box.AcceptsReturn = Properties.AcceptsReturn; }
            base.OnPropertiesChanged();
        }
        public string[] Lines { get => Box?.Lines ?? new string[0]; set { if (Box != null) Box.Lines = value; } }
    }

    public class MemoExEdit : PopupBaseEdit
    {
        public override string EditorTypeName => "MemoExEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoExEdit();
        public new RepositoryItemMemoExEdit Properties => (RepositoryItemMemoExEdit)base.Properties;
        protected override Control CreatePopupContent()
        {
            var box = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true, ReadOnly = Properties.ReadOnly, Text = EditValue?.ToString() ?? "", Size = new Size(Math.Max(Width, 250), 150) };
            var panel = new Panel { Size = new Size(box.Width, 180) };
            var ok = new Button { Text = "OK", Dock = DockStyle.Bottom };
            ok.Click += (s, e) => AcceptPopupValue(box.Text);
            box.Dock = DockStyle.Fill;
            panel.Controls.Add(box); panel.Controls.Add(ok);
            return panel;
        }
    }

    public class PictureEdit : BaseEdit
    {
        public override string EditorTypeName => "PictureEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        protected override Control CreateInnerControl() => new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };
        protected override void ShowValue(object value) { if (inner is PictureBox p) p.Image = ToImage(value); }
        internal static Image ToImage(object value)
        {
            if (value is Image i) return i;
            if (value is byte[] b && b.Length > 0) try { return Image.FromStream(new System.IO.MemoryStream(b)); } catch (ArgumentException) { }
            return null;
        }
        public Image Image { get => ToImage(EditValue); set => EditValue = value; }
    }

    public class ImageEdit : PopupBaseEdit
    {
        public override string EditorTypeName => "ImageEdit";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageEdit();
        public new RepositoryItemImageEdit Properties => (RepositoryItemImageEdit)base.Properties;
        protected override Control CreatePopupContent() => new PictureBox { Image = PictureEdit.ToImage(EditValue), SizeMode = PictureBoxSizeMode.Zoom, Size = new Size(200, 150) };
        public Image Image { get => PictureEdit.ToImage(EditValue); set => EditValue = value; }
    }


    public class ProgressBarControl : BaseEdit
    {
        public override string EditorTypeName => "ProgressBarControl";
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemProgressBar();
        public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)base.Properties;
        protected override Control CreateInnerControl() => new ProgressBar();
        protected internal override void OnPropertiesChanged() { if (inner is ProgressBar p) { p.Minimum = Properties.Minimum; p.Maximum = Math.Max(Properties.Minimum, Properties.Maximum); p.Step = Properties.Step; } base.OnPropertiesChanged(); }
        protected override void ShowValue(object value) { if (inner is ProgressBar p) { int v = 0; try { v = Convert.ToInt32(value ?? 0); } catch { } p.Value = Math.Max(p.Minimum, Math.Min(p.Maximum, v)); } }
        public int Position { get { try { return Convert.ToInt32(EditValue ?? 0); } catch { return 0; } } set => EditValue = value; }
        public void Increment(int value) { Position += value; }
    }


}
