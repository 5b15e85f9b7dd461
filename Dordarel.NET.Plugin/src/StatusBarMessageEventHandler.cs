/*
 * Signature for status bar message events that carry a MessageEventArgs payload.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Plugin
{
    public delegate void StatusBarMessageEventHandler(object sender, MessageEventArgs e);
}
