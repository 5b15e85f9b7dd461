/*
 * Event data carrying a SplashAction value for splash-screen events.
 */
using System;

namespace Dordarel.NET.GUI.Startup
{
    public class SplashEventArgs : EventArgs
    {
        public SplashAction Action { get; set; }
    }
}
