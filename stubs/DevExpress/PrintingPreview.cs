// Stand-in for DevExpress.XtraPrinting.Preview.DocumentViewer: a control that keeps the document it is given (no renderer).
namespace DevExpress.XtraPrinting.Preview
{
    public class DocumentViewer : Control
    {
        public object DocumentSource { get; set; }
    }
}
