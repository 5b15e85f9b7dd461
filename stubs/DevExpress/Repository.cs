// Stand-in for DevExpress XtraEditors.Repository and Registrator: editor settings shared by forms and grids.
using System.Collections;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Registrator
{
    public class EditorClassInfo
    {
        /// <summary>
        /// In this stub the constructor keeps only the name, editor type and properties type and
        /// ignores the view-info type, painter, design-time flag and image, unlike DevExpress,
        /// whose EditorClassInfo also keeps the view-info type and painter that the editor later
        /// uses.
        /// </summary>
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, object painter, bool designTimeVisible, object image = null)
        { Name = name; EditorType = editorType; PropertiesType = propertiesType; }
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, object painter, bool designTimeVisible, object image, Type accessibleType)
            : this(name, editorType, propertiesType, viewInfoType, painter, designTimeVisible, image) { }
        public string Name { get; }
        public Type EditorType { get; }
        public Type PropertiesType { get; }
    }
    public class EditorClassInfoCollection : List<EditorClassInfo>
    {
        public EditorClassInfo this[string name] => this.LastOrDefault(i => i.Name == name);
        public bool Contains(string name) => this[name] != null;
    }
    public class EditorRegistrationInfo
    {
        public static EditorRegistrationInfo Default { get; } = new EditorRegistrationInfo();
        public EditorClassInfoCollection Editors { get; } = new EditorClassInfoCollection();
    }
    [AttributeUsage(AttributeTargets.Class)]
    public class UserRepositoryItemAttribute : Attribute
    {
        public UserRepositoryItemAttribute(string registerMethodName) { RegisterMethodName = registerMethodName; }
        public string RegisterMethodName { get; }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseEditViewInfo
    {
        public BaseEditViewInfo(Repository.RepositoryItem item) { Item = item; }
        public Repository.RepositoryItem Item { get; }
        public bool Editable { get; set; } = true;
        public Image ErrorIcon { get; set; }
        public string ErrorIconText { get; set; } = "";
        public bool ShowErrorIcon { get; set; }
        public Rectangle Bounds { get; set; }
        public object EditValue { get; set; }
        /// <summary>
        /// In this stub the Graphics-only overload does nothing and the four-argument overload only
        /// stores the bounds, unlike DevExpress, where CalcViewInfo computes the editor's layout
        /// and state from the properties and edit value.
        /// </summary>
        public void CalcViewInfo(Graphics g) { }
        public void CalcViewInfo(Graphics g, MouseButtons buttons, Point mousePosition, Rectangle bounds) { Bounds = bounds; }
    }
    public class TextEditViewInfo : BaseEditViewInfo { public TextEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class MemoEditViewInfo : TextEditViewInfo { public MemoEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class ButtonEditViewInfo : TextEditViewInfo { public ButtonEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class PopupBaseEditViewInfo : ButtonEditViewInfo { public PopupBaseEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class LookUpEditViewInfo : PopupBaseEditViewInfo { public LookUpEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class DateEditViewInfo : PopupBaseEditViewInfo { public DateEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class CheckEditViewInfo : BaseEditViewInfo { public CheckEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class ImageComboBoxEditViewInfo : PopupBaseEditViewInfo { public ImageComboBoxEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class MemoExEditViewInfo : PopupBaseEditViewInfo { public MemoExEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
}

namespace DevExpress.XtraEditors.Drawing
{
    /// <summary>
    /// In this stub the painters have empty bodies and draw nothing, unlike DevExpress, where each
    /// painter renders its editor.
    /// </summary>
    public class BaseEditPainter { }
    public class TextEditPainter : BaseEditPainter { }
    public class MemoEditPainter : TextEditPainter { }
    public class ButtonEditPainter : TextEditPainter { }
    public class CheckEditPainter : BaseEditPainter { }
    public class BlobBaseEditPainter : ButtonEditPainter { }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;
        private int lockEvents;
        public BaseEdit OwnerEdit { get; internal set; }
        public virtual string EditorTypeName => "";
        public string Name { get; set; }
        public object Tag { get; set; }
        public bool ReadOnly { get => readOnly; set { readOnly = value; Changed(); } }
        public bool AutoHeight { get; set; } = true;
        public string NullText { get; set; } = "";
        public DefaultBoolean AllowNullInput { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public static int EditValueChangedFiringDelay { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public string AccessibleName { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event CancelEventHandler Validating;
        public event EventHandler Enter, Leave, Click, DoubleClick;
        public event KeyEventHandler KeyDown, KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseUp, MouseDown;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event ConvertEditValueEventHandler ParseEditValue, FormatEditValue;

        public bool IsLoading { get; private set; }
        public virtual void BeginInit() { IsLoading = true; }
        public virtual void EndInit() { IsLoading = false; Changed(); }
        public void LockEvents() { lockEvents++; }
        public void UnLockEvents() { if (lockEvents > 0) lockEvents--; }
        protected void Changed() { OwnerEdit?.OnPropertiesChanged(); }

        public virtual void Assign(RepositoryItem item)
        {
            ReadOnly = item.ReadOnly; NullText = item.NullText; AllowNullInput = item.AllowNullInput;
            DisplayFormat.FormatType = item.DisplayFormat.FormatType; DisplayFormat.FormatString = item.DisplayFormat.FormatString;
            EditFormat.FormatType = item.EditFormat.FormatType; EditFormat.FormatString = item.EditFormat.FormatString;
        }

        public virtual BaseEdit CreateEditor()
        {
            var info = Registrator.EditorRegistrationInfo.Default.Editors[EditorTypeName];
            var edit = (BaseEdit)(info != null ? Activator.CreateInstance(info.EditorType) : new TextEdit());
            edit.Properties.Assign(this);
            return edit;
        }

        public virtual string GetDisplayText(object editValue) => GetDisplayText(DisplayFormat, editValue);
        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            string text = editValue == null || editValue == DBNull.Value ? NullText : format.GetDisplayText(editValue);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(editValue, text);
                CustomDisplayText(OwnerEdit ?? (object)this, e);
                text = e.DisplayText;
            }
            return text;
        }

        internal object RaiseParseEditValue(object value)
        {
            if (ParseEditValue == null) return value;
            var e = new ConvertEditValueEventArgs(value);
            ParseEditValue(OwnerEdit, e);
            return e.Value;
        }
        internal object RaiseFormatEditValue(object value)
        {
            if (FormatEditValue == null) return value;
            var e = new ConvertEditValueEventArgs(value);
            FormatEditValue(OwnerEdit, e);
            return e.Value;
        }
        internal bool Locked => lockEvents > 0;
        internal void RaiseEditValueChanged(object sender, EventArgs e) { if (!Locked) EditValueChanged?.Invoke(sender, e); }
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) { if (!Locked) EditValueChanging?.Invoke(sender, e); }
        internal void RaiseValidating(object sender, CancelEventArgs e) => Validating?.Invoke(sender, e);
        internal void RaiseEnter(object sender, EventArgs e) => Enter?.Invoke(sender, e);
        internal void RaiseLeave(object sender, EventArgs e) => Leave?.Invoke(sender, e);
        internal void RaiseClick(object sender, EventArgs e) => Click?.Invoke(sender, e);
        internal void RaiseDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(sender, e);
        internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        internal void RaiseKeyUp(object sender, KeyEventArgs e) => KeyUp?.Invoke(sender, e);
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) => KeyPress?.Invoke(sender, e);
        internal void RaiseMouseUp(object sender, MouseEventArgs e) => MouseUp?.Invoke(sender, e);
        internal void RaiseMouseDown(object sender, MouseEventArgs e) => MouseDown?.Invoke(sender, e);
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;
        public override string EditorTypeName => "TextEdit";
        public MaskProperties Mask { get; private set; }
        public string EditMask { get => Mask.EditMask; set => Mask.EditMask = value; }
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public ImageOptions ContextImageOptions { get; } = new ImageOptions();
        public RepositoryItemTextEdit() { Mask = CreateMaskProperties(); }
        protected virtual MaskProperties CreateMaskProperties() => new MaskProperties();
        public int MaxLength { get => maxLength; set { maxLength = value; Changed(); } }
        public CharacterCasing CharacterCasing { get; set; }
        public char PasswordChar { get; set; }
        public bool UseSystemPasswordChar { get; set; }
        public HorizontalAlignment TextAlignment { get; set; }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemTextEdit t) { Mask.Assign(t.Mask); maxLength = t.MaxLength; CharacterCasing = t.CharacterCasing; PasswordChar = t.PasswordChar; }
        }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (format.FormatType == FormatType.None && string.IsNullOrEmpty(format.FormatString) && Mask.UseMaskAsDisplayFormat && editValue is IFormattable f && !string.IsNullOrEmpty(Mask.EditMask) && Mask.MaskType != MaskType.RegEx && Mask.MaskType != MaskType.Simple && Mask.MaskType != MaskType.Regular)
            {
                try { return f.ToString(Mask.EditMask, null); } catch (FormatException) { }
            }
            return base.GetDisplayText(format, editValue);
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName => "ButtonEdit";
        public RepositoryItemButtonEdit() { Buttons.CollectionChanged += (s, e) => Changed(); Buttons.Add(new EditorButton()); Buttons.HasDefaults = true; }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; }
        public int ActionButtonIndex { get; set; }
        public event ButtonPressedEventHandler ButtonClick, ButtonPressed;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { ButtonPressed?.Invoke(sender, e); ButtonClick?.Invoke(sender, e); }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemButtonEdit b)
            {
                Buttons.Clear(); foreach (var x in b.Buttons) Buttons.Add(x);
                TextEditStyle = b.TextEditStyle; ButtonClick = b.ButtonClick; ButtonPressed = b.ButtonPressed;
            }
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase() { Buttons.Clear(); Buttons.Add(new EditorButton(ButtonPredefines.Combo)); Buttons.HasDefaults = true; }
        public ShowDropDown ShowDropDown { get; set; } = ShowDropDown.SingleClick;
        public bool ImmediatePopup { get; set; }
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public event ClosedEventHandler Closed;
        public event CloseUpEventHandler CloseUp;
        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;
        internal void RaisePopup(object sender) => Popup?.Invoke(sender, EventArgs.Empty);
        internal bool RaiseQueryPopUp(object sender) { var e = new CancelEventArgs(); QueryPopUp?.Invoke(sender, e); return !e.Cancel; }
        internal void RaiseCloseUp(object sender, CloseUpEventArgs e) => CloseUp?.Invoke(sender, e);
        internal void RaiseClosed(object sender, PopupCloseMode mode) => Closed?.Invoke(sender, new ClosedEventArgs(mode));
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "ComboBoxEdit";
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => Changed(); }
        public ComboBoxItemCollection Items { get; } = CreateItems();
        private static ComboBoxItemCollection CreateItems() => new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public bool Sorted { get; set; }
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) => SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemComboBox c && !ReferenceEquals(c.Items, Items)) { Items.Clear(); foreach (var i in c.Items) Items.Add(i); }
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public override string EditorTypeName => "ImageComboBoxEdit";
        public RepositoryItemImageComboBox() { Items.CollectionChanged += (s, e) => Changed(); }
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public HorzAlignment GlyphAlignment { get; set; }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            var item = Items.GetItem(editValue);
            return item != null ? item.Description : base.GetDisplayText(format, editValue);
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemImageComboBox c && !ReferenceEquals(c.Items, Items)) { Items.Clear(); foreach (var i in c.Items) Items.Add(i); }
        }
    }

    public abstract class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object dataSource;
        private string displayMember = "", valueMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; Changed(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; Changed(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; Changed(); } }
        public bool AutoDropDownWidth { get; set; }
        public int DropDownRows { get; set; } = 7;

        public IList GetRows()
        {
            object ds = dataSource;
            if (ds is IListSource ls) ds = ls.GetList();
            if (ds is IList l) return l;
            if (ds is IEnumerable e) return e.Cast<object>().ToList();
            return new object[0];
        }
        public static object GetMemberValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            // A member may be a path through the row's objects (e.g. "BTWcode.BTWcode1").
            foreach (var part in member.Split('.')) row = row == null ? null : TypeDescriptor.GetProperties(row).Find(part, true)?.GetValue(row);
            return row;
        }
        public object GetKeyValue(object row) => GetMemberValue(row, ValueMember);
        public object GetKeyValue(int index) { var rows = GetRows(); return index >= 0 && index < rows.Count ? GetKeyValue(rows[index]) : null; }
        public string GetRowDisplayText(object row) => GetMemberValue(row, DisplayMember)?.ToString() ?? "";
        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            foreach (var r in GetRows()) if (KeyEquals(GetKeyValue(r), keyValue)) return r;
            return null;
        }
        public object GetKeyValueByDisplayValue(object displayValue)
        {
            foreach (var r in GetRows()) if (Equals(GetMemberValue(r, DisplayMember)?.ToString(), displayValue?.ToString())) return GetKeyValue(r);
            return null;
        }
        public object GetKeyValueByDisplayText(string text) => GetKeyValueByDisplayValue(text);
        public int GetDataSourceRowIndex(string fieldName, object value)
        {
            var rows = GetRows();
            for (int i = 0; i < rows.Count; i++) if (KeyEquals(GetMemberValue(rows[i], fieldName), value)) return i;
            return -1;
        }
        internal static bool KeyEquals(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null) return false;
            try { return a is IConvertible && b is IConvertible && Equals(a, Convert.ChangeType(b, a.GetType())); } catch { return false; }
        }
        // The display member of the value's row; a value that is not in the list shows the NullText.
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            var row = editValue == null ? null : GetDataSourceRowByKeyValue(editValue);
            return row != null ? GetRowDisplayText(row) : base.GetDisplayText(format, null);
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemLookUpEditBase l) { dataSource = l.DataSource; displayMember = l.DisplayMember; valueMember = l.ValueMember; }
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public override string EditorTypeName => "LookUpEdit";
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowFooter { get; set; } = true;
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        public override string EditorTypeName => "GridLookUpEdit";
        public DevExpress.XtraGrid.Views.Grid.GridView View { get => view ??= CreateViewInstance(); set => view = value; }
        public DevExpress.XtraGrid.Views.Grid.GridView PopupView { get => View; set => View = value; }
        protected virtual DevExpress.XtraGrid.Views.Grid.GridView CreateViewInstance() => new DevExpress.XtraGrid.Views.Grid.GridView();
        public bool ShowFooter { get; set; }
        public bool AllowAddRows { get; set; }
    }


    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName => "TimeEdit";
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "DateEdit";
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MaxValue;
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName => "SpinEdit";
        public RepositoryItemSpinEdit() { Buttons.Clear(); Buttons.Add(new EditorButton(ButtonPredefines.SpinUp)); Buttons.HasDefaults = true; }
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1;
        public bool IsFloatValue { get; set; } = true;
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemSpinEdit s) { MinValue = s.MinValue; MaxValue = s.MaxValue; Increment = s.Increment; IsFloatValue = s.IsFloatValue; }
        }
    }

    public class CheckBoxOptions { public CheckBoxStyle Style { get; set; } public Image SvgImageSize { get; set; } }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "Check";
        public override string EditorTypeName => "CheckEdit";
        public string Caption { get => caption; set { caption = value; Changed(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public HorzAlignment GlyphAlignment { get; set; }
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        internal void RaiseCheckedChanged(object sender) { CheckedChanged?.Invoke(sender, EventArgs.Empty); CheckStateChanged?.Invoke(sender, EventArgs.Empty); }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemCheckEdit c) { caption = c.Caption; ValueChecked = c.ValueChecked; ValueUnchecked = c.ValueUnchecked; ValueGrayed = c.ValueGrayed; AllowGrayed = c.AllowGrayed; CheckedChanged = c.CheckedChanged; }
        }
        /// <summary>
        /// In this stub the display text is always the fixed "Ja" or "Nee". It ignores the format
        /// argument, ValueGrayed and the null-text settings, and any value that does not equal
        /// ValueChecked, including null, gives "Nee". In DevExpress this text comes from the
        /// library's localized strings instead.
        /// </summary>
        public override string GetDisplayText(FormatInfo format, object editValue) => Equals(editValue, ValueChecked) ? "Ja" : "Nee";
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName => "MemoEdit";
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
    }

    public class RepositoryItemMemoExEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "MemoExEdit";
        public RepositoryItemMemoExEdit() { Buttons.Clear(); Buttons.Add(new EditorButton(ButtonPredefines.DropDown)); Buttons.HasDefaults = true; }
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public override string EditorTypeName => "PictureEdit";
        public PictureSizeMode SizeMode { get; set; }
        public override string GetDisplayText(FormatInfo format, object editValue) => "";
    }

    public class RepositoryItemImageEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "ImageEdit";
        public PictureSizeMode SizeMode { get; set; }
        public override string GetDisplayText(FormatInfo format, object editValue) => "";
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public override string EditorTypeName => "ProgressBarControl";
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        public override string EditorTypeName => "MarqueeProgressBarControl";
        public int MarqueeAnimationSpeed { get; set; } = 100;
        public DevExpress.Utils.Drawing.ProgressAnimationMode ProgressAnimationMode { get; set; }
    }


    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        private object dataSource;
        public override string EditorTypeName => "CheckedComboBoxEdit";
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
        public object DataSource { get => dataSource; set { dataSource = value; Changed(); } }
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        public int DropDownRows { get; set; } = 7;
        public bool AllowMultiSelect { get; set; }
        private CheckedListBoxItemCollection dataItems;
        private object dataItemsSource;
        public CheckedListBoxItemCollection GetItems()
        {
            if (dataSource == null) return Items;
            object ds = dataSource is IListSource ls ? ls.GetList() : dataSource;
            if (!(ds is IEnumerable e)) return Items;
            if (dataItems == null || !ReferenceEquals(dataItemsSource, ds))
            {
                dataItemsSource = ds;
                dataItems = new CheckedListBoxItemCollection();
                foreach (var r in e.Cast<object>())
                    dataItems.Add(new CheckedListBoxItem(RepositoryItemLookUpEditBase.GetMemberValue(r, ValueMember), RepositoryItemLookUpEditBase.GetMemberValue(r, DisplayMember)?.ToString()));
            }
            return dataItems;
        }
    }




    public class RepositoryItemCollection : List<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) => base.AddRange(items);
    }
}

namespace DevExpress.XtraEditors.Controls
{
}
