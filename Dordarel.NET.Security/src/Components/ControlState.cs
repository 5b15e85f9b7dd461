/*
 * Access states ordered from most to least restrictive; the smaller value wins when states are
 * combined.
 */
using System.Windows.Forms;

namespace Dordarel.NET.Security.Components
{
    public enum ControlState
    {
        Invisible,
        ReadOnly,
        Enabled
    }
}
