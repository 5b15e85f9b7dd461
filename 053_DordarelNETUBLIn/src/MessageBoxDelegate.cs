using Dordarel.NET.Common;

namespace Dordarel.NET.UBL.In
{
    /// <summary>
    /// Callback the importer raises to show a message to the user; the handler decides how it is
    /// displayed.
    /// </summary>
    public delegate void MessageBoxDelegate(object sender, MessageEventArgs e);
}
