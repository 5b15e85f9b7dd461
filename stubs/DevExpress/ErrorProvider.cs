// Stand-in for DevExpress XtraEditors.DXErrorProvider: shows errors on editors (their ErrorText) and through a WinForms ErrorProvider on other controls.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }
    public enum ValidationMode { Default, Auto, Manual }

    public class ErrorInfo
    {
        public ErrorInfo() { }
        public ErrorInfo(string errorText, ErrorType errorType) { ErrorText = errorText; ErrorType = errorType; }
        public string ErrorText { get; set; } = "";
        public ErrorType ErrorType { get; set; }
    }

    public interface IDXDataErrorInfo
    {
        void GetPropertyError(string propertyName, ErrorInfo info);
        void GetError(ErrorInfo info);
    }

    public class ErrorBehavior { public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject(); }

    /// <summary>
    /// This stub holds no validation rules and BeginInit and EndInit do nothing, so it never
    /// validates any control, whereas DevExpress checks editors against rules set with
    /// SetValidationRule.
    /// </summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }
        public ValidationMode ValidationMode { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DXErrorProvider : Component, ISupportInitialize
    {
        private readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        private readonly Dictionary<Control, ErrorInfo> errors = new Dictionary<Control, ErrorInfo>();
        private object dataSource;

        public DXErrorProvider() { }
        public ErrorBehavior DefaultBehavior { get; } = new ErrorBehavior();
        public Icon Icon { get => provider.Icon; set => provider.Icon = value; }
        public DXErrorProvider(IContainer container) { container?.Add(this); }
        public DXErrorProvider(ContainerControl parentControl) { ContainerControl = parentControl; }

        public ContainerControl ContainerControl { get => provider.ContainerControl; set => provider.ContainerControl = value; }
        public object DataSource { get => dataSource; set { dataSource = value; UpdateBinding(); } }
        public string DataMember { get; set; }
        public bool HasErrors => errors.Values.Any(e => e.ErrorType != ErrorType.None && !string.IsNullOrEmpty(e.ErrorText));
        public static Image GetErrorIconInternal(ErrorType type) => type == ErrorType.Information ? SystemIcons.Information.ToBitmap() : type == ErrorType.Warning ? SystemIcons.Warning.ToBitmap() : SystemIcons.Error.ToBitmap();
        public event EventHandler<ErrorProviderEventArgs> ErrorChanged;

        public void SetError(Control control, string errorText) => SetError(control, errorText, ErrorType.Default);
        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            if (control == null) return;
            if (string.IsNullOrEmpty(errorText) || errorType == ErrorType.None) errors.Remove(control);
            else errors[control] = new ErrorInfo(errorText, errorType);
            Show(control, errorType == ErrorType.None ? "" : errorText ?? "");
            ErrorChanged?.Invoke(this, new ErrorProviderEventArgs(control));
        }
        public string GetError(Control control) => control != null && errors.TryGetValue(control, out var e) ? e.ErrorText : "";
        public void ClearErrors()
        {
            foreach (var c in errors.Keys.ToList()) Show(c, "");
            errors.Clear();
        }
        // An editor shows its own error (BaseEdit.ErrorText), other controls through the provider.
        private void Show(Control control, string text) { if (control is BaseEdit be) be.ErrorText = text; else provider.SetError(control, text); }

        public void UpdateBinding()
        {
            if (ContainerControl == null) return;
            foreach (var c in AllControls(ContainerControl))
                foreach (Binding b in c.DataBindings)
                {
                    var item = b.BindingManagerBase?.Current;
                    if (item is IDXDataErrorInfo de)
                    {
                        var info = new ErrorInfo();
                        de.GetPropertyError(b.BindingMemberInfo.BindingField, info);
                        SetError(c, info.ErrorText, string.IsNullOrEmpty(info.ErrorText) ? ErrorType.None : info.ErrorType == ErrorType.None ? ErrorType.Default : info.ErrorType);
                    }
                    else if (item is IDataErrorInfo ie)
                        SetError(c, ie[b.BindingMemberInfo.BindingField]);
                }
        }
        private static IEnumerable<Control> AllControls(Control root)
        {
            foreach (Control c in root.Controls) { yield return c; foreach (var d in AllControls(c)) yield return d; }
        }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) provider.Dispose(); base.Dispose(disposing); }
    }

    public class ErrorProviderEventArgs : EventArgs
    {
        public ErrorProviderEventArgs(Control control) { Control = control; }
        public ErrorProviderEventArgs(ErrorInfo errorInfo) { ErrorInfo = errorInfo; }
        public Control Control { get; }
        public ErrorInfo ErrorInfo { get; }
    }
}
