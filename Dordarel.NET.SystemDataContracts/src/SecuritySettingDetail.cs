/*
 * Holds one category's select, insert, update and delete rights, which are fixed after
 * construction except that SetReadOnly can clear the three write rights.
 */
using System.Text.Json.Serialization;

namespace Dordarel.NET.SystemDataContracts
{
    public sealed class SecuritySettingDetail
    {
        /// <summary>
        /// Masks the three write rights with the licence flag, but keeps Select as given, so an
        /// inactive licence still allows reading; for example, insert true with isLicenseActive
        /// false gives Insert false.
        /// </summary>
        public SecuritySettingDetail(int securityCategory, bool select, bool insert, bool update, bool delete, bool isLicenseActive)
        {
            SecurityCategory = securityCategory;
            Select = select;
            Insert = insert & isLicenseActive;
            Update = update & isLicenseActive;
            Delete = delete & isLicenseActive;
        }

        /// <summary>
        /// Both JSON libraries construct through this overload because the setters are private; it
        /// stores the rights as given, with no licence masking.
        /// </summary>
        [JsonConstructor, Newtonsoft.Json.JsonConstructor]
        public SecuritySettingDetail(int securityCategory, bool select, bool insert, bool update, bool delete)
        {
            SecurityCategory = securityCategory;
            Select = select;
            Insert = insert;
            Update = update;
            Delete = delete;
        }

        public int SecurityCategory { get; private set; }
        public bool Select { get; private set; }
        public bool Insert { get; private set; }
        public bool Update { get; private set; }
        public bool Delete { get; private set; }

        public void SetReadOnly()
        {
            Insert = false;
            Update = false;
            Delete = false;
        }
    }
}
