/*
 * Carries four flags saying which of select, insert, update and delete are allowed; the
 * level-based constructor maps each level to a fixed set of flags.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Security.Components
{
    public class SIUD
    {
        public bool SelectEnabled { get; set; }

        public bool InsertEnabled { get; set; }

        public bool UpdateEnabled { get; set; }

        public bool DeleteEnabled { get; set; }

        /// <summary>
        /// Defaults to NoRights, which sets all four flags true; GetUserSecurity starts from this
        /// all-true state.
        /// </summary>
        public SIUD() : this(SecurityLevel.NoRights)
        {}
        
        public SIUD
        (SecurityLevel securityLevel)
        {
            // Each level enables the flags ranked below it in the order Select, Insert, Update,
            // Delete: Read enables none, Create only Select, Update Select and Insert, Delete all
            // but Delete, and NoRights all four.
            switch (securityLevel)
            {
                case SecurityLevel.Read:
                    this.SelectEnabled = false;
                    this.InsertEnabled = false;
                    this.UpdateEnabled = false;
                    this.DeleteEnabled = false;
                    break;

                case SecurityLevel.Create:
                    this.SelectEnabled = true;
                    this.InsertEnabled = false;
                    this.UpdateEnabled = false;
                    this.DeleteEnabled = false;
                    break;

                case SecurityLevel.Update:
                    this.SelectEnabled = true;
                    this.InsertEnabled = true;
                    this.UpdateEnabled = false;
                    this.DeleteEnabled = false;
                    break;

                case SecurityLevel.Delete:
                    this.SelectEnabled = true;
                    this.InsertEnabled = true;
                    this.UpdateEnabled = true;
                    this.DeleteEnabled = false;
                    break;

                case SecurityLevel.NoRights:
                    this.SelectEnabled = true;
                    this.InsertEnabled = true;
                    this.UpdateEnabled = true;
                    this.DeleteEnabled = true;
                    break;

                // Any other value leaves every flag false, the bool default.
                default:
                    break;
            }
        }
    }
}
