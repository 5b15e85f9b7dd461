/*
 * Defines the void callback signature for handlers that receive a sender object and a
 * MessageEventArgs.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Plugin;

namespace Dordarel.NET.UBL.In
{
    public delegate void MessageBoxDelegate(object sender, MessageEventArgs e);
}
