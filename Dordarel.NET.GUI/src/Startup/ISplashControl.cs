/*
 * Splash controls implement this to raise Finished, passing SplashEventArgs when done.
 */
namespace Dordarel.NET.GUI.Startup;

using System;

public interface ISplashControl
{
    event EventHandler<SplashEventArgs> Finished;
}
