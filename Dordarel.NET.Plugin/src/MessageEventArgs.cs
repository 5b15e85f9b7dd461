/*
 * Event data that carries one settable text message to handlers.
 */
using System;
using System.Windows.Forms;

namespace Dordarel.NET.Plugin
{
    public class MessageEventArgs : EventArgs
    {
        /// <summary>
        /// Null until a caller assigns it.
        /// </summary>
        public String Message { get; set; }
    }
}
