using DevExpress.DataAccess.ObjectBinding;

namespace Dordarel.NET.ReportDesigner
{
    // Define a dummy object to make ObjectDataSource visible in the Toolbox.
    [HighlightedClass]
    public class DummyObject
    {
        /// <summary>
        /// The attribute on the constructor lets the data source wizard list this type.
        /// </summary>
        [HighlightedMember]
        public DummyObject() { }
    }
}
