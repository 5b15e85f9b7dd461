using DevExpress.XtraEditors;

namespace Dordarel.NET.BasicForms
{
    /// <summary>
    /// Base of every screen of the program and its plugins.
    /// </summary>
    public class RootForm : XtraForm
    {
    }
}
