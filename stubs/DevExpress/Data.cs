// Stand-in for DevExpress Data: sort orders, summaries, filter criteria, masks.
namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }
    public enum SummaryMode { AllRows, Selection, Mixed }

    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryProcess SummaryProcess { get; set; }
        public object TotalValue { get; set; }
        public object FieldValue { get; set; }
        public int RowHandle { get; set; }
        public object Row { get; set; }
        public object Item { get; set; }
        public bool IsTotalSummary { get; set; }
    }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    public class RowDeletingEventArgs : RowDeletedEventArgs
    {
        public RowDeletingEventArgs(int rowHandle, object row) : base(rowHandle, row) { }
        public bool Cancel { get; set; }
    }
    public delegate void RowDeletingEventHandler(object sender, RowDeletingEventArgs e);

    public class RowDeletedEventArgs : EventArgs
    {
        public RowDeletedEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowDeletedEventHandler(object sender, RowDeletedEventArgs e);

    public class SelectionChangedEventArgs : EventArgs
    {
        public CollectionChangeAction Action { get; set; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.Data.Filtering
{
    public class CriteriaOperator
    {
        protected CriteriaOperator(string text) { Text = text; }
        public string Text { get; }
        /// <summary>
        /// Unlike the DevExpress parser, which builds an operator tree, puts the parameters in
        /// place of ? placeholders and throws on bad syntax, this stub only keeps the text and
        /// ignores the parameters; null or empty text gives null in both.
        /// </summary>
        public static CriteriaOperator Parse(string text, params object[] parameters) => string.IsNullOrEmpty(text) ? null : new CriteriaOperator(text);
        public static string ToString(CriteriaOperator op) => op?.Text ?? "";
        public override string ToString() => Text;
    }
}

namespace DevExpress.Data.Filtering.Exceptions
{
    public class InvalidPropertyPathException : Exception
    {
        public InvalidPropertyPathException(string message) : base(message) { }
    }
}

namespace DevExpress.Data.Mask
{
    public class MaskManager { }
    public class DateTimeMaskManager : MaskManager { }
}

namespace DevExpress.Data.Linq { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Linq.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Details { internal static class NamespaceMarker { } }
namespace DevExpress.Data.ExpressionEditor { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Internal { internal static class NamespaceMarker { } }
namespace DevExpress.Xpo { internal static class NamespaceMarker { } }
namespace DevExpress.Mvvm.Native
{
    public static class EnumerableExtensions
    {
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action) { foreach (var item in source) action(item); }
    }
}
namespace DevExpress.UserSkins
{
    /// <summary>
    /// Empty in this stub, while the DevExpress call registers the bonus skins so that their names
    /// can be used.
    /// </summary>
    public static class BonusSkins { public static void Register() { } }
}
namespace DevExpress.Skins
{
    public static class SkinManager { public static void EnableFormSkins() { } public static void EnableMdiFormSkins() { } }
}
namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "";
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public LookAndFeelStyle Style { get; set; }
        public UserLookAndFeel LookAndFeel => this;
    }
}
