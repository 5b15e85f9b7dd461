// Stand-in for DevExpress DataAccess object binding and report parameters: hold what the code sets.
using System.Collections;
using System.ComponentModel;

namespace DevExpress.DataAccess.ObjectBinding
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HighlightedClassAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field)]
    public sealed class HighlightedMemberAttribute : Attribute { }

    public class ObjectDataSource : Component, ISupportInitialize, IEnumerable
    {
        public ObjectDataSource() { }
        public ObjectDataSource(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public object Constructor { get; set; }
        /// <summary>
        /// Fill does nothing here, whereas DevExpress's ObjectDataSource.Fill retrieves the data by
        /// invoking the configured member on DataSource; this stub's enumeration goes through
        /// ReportText.Rows instead.
        /// </summary>
        public void Fill() { }
        public void BeginInit() { }
        public void EndInit() { }
        public IEnumerator GetEnumerator() => XtraReports.UI.ReportText.Rows(this, null).GetEnumerator();
    }
}

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        public Parameter() { }
        public string Name { get; set; }
        public string Description { get; set; }
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
        public bool MultiValue { get; set; }
        public bool AllowNull { get; set; }
        public string ExpressionBindingsValue { get; set; }
    }

    public class ParameterCollection : List<Parameter>
    {
        public Parameter this[string name] => this.FirstOrDefault(p => p.Name == name);
        public void AddRange(Parameter[] parameters) => base.AddRange(parameters);
    }
}

namespace DevExpress.XtraReports.Expressions { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Templates { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Security { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Native.Parameters { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Native.Controls { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Design { internal static class NamespaceMarker { } }
