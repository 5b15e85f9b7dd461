/*
 * Lists three splash actions; Abort is zero, so default(SplashAction) is Abort.
 */
namespace Dordarel.NET.GUI.Startup;

#nullable disable
public enum SplashAction
{
    Abort = 0,
    Retry,
    Continue,
}
#nullable restore
