/*
 * Names five security levels with fixed integer values, zero through four.
 */
using Dordarel.NET.Domain;
using Dordarel.NET.License;

namespace Dordarel.NET.Security
{
    public enum SecurityLevel
    {
        /// <summary>
        /// Zero is the enum default, so unassigned values read as None.
        /// </summary>
        None = 0,
        Select = 1,
        Insert = 2,
        Update = 3,
        Delete = 4
    }
}
