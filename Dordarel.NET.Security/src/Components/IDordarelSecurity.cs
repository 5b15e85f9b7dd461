/*
 * Lets a control expose its own security extender for the controller to fall back on.
 */
using Dordarel.NET.Security;

namespace Dordarel.NET.Security.Components
{
    public interface IDordarelSecurity
    {
        DordarelSecurityControl Rsc { get; }
    }
}
