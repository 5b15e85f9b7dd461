/*
 * Holds one component's security settings as the extender stores them; the constructor's values
 * are the defaults that IsDefault tests for.
 */
using Dordarel.NET.Common;
using Dordarel.NET.SystemDataContracts;
using System;
namespace Dordarel.NET.Security
{
    public class ControlSecurityInfo
    {
        public ControlSecurityInfo()
        {
            ReadOnlyOnLevel = true;
            Module = DordarelModule.None;
            SecurityCategory = SecurityCategory.Default;
            SecurityLevel = SecurityLevel.NoRights;
            // Each instance gets a fresh Guid, so two default instances still differ in Guid.
            Guid = Guid.NewGuid();
        }

        /// <summary>
        /// Compares the four settings with the constructor's defaults and ignores Guid; csi must
        /// not be null.
        /// </summary>
        public static bool IsDefault(ControlSecurityInfo csi)
        {
            if( csi.ReadOnlyOnLevel == true && csi.Module == DordarelModule.None && csi.SecurityCategory == SecurityCategory.Default && csi.SecurityLevel == SecurityLevel.NoRights)
            {
                return true;
            }

            return false;
        }

        public SecurityCategory SecurityCategory { get; set; }
        public DordarelModule Module { get; set; }
        public SecurityLevel SecurityLevel { get; set; }
        public bool ReadOnlyOnLevel { get; set; }
        public Guid Guid { get; set; }
    }
}
