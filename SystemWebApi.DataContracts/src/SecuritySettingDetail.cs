/*
 * Holds the four access flags of one security category, set only through constructors or reduced
 * by SetReadOnly; Newtonsoft.Json rebuilds it through the marked constructor since the setters are
 * private.
 */
using Newtonsoft.Json;

namespace SystemWebApi.DataContracts
{
    public sealed class SecuritySettingDetail
    {
        /// <summary>
        /// An inactive license clears Insert, Update and Delete but keeps Select; a five-argument
        /// call binds to the other constructor, so isLicenseActive only applies when passed.
        /// </summary>
        public SecuritySettingDetail(int securityCategory, bool select, bool insert, bool update, bool delete, bool isLicenseActive = true)
        {
            SecurityCategory = securityCategory;
            Select = select;
            Insert = insert & isLicenseActive;
            Update = update & isLicenseActive;
            Delete = delete & isLicenseActive;
        }

        [JsonConstructor]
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

        /// <summary>
        /// Leaves Select and SecurityCategory untouched.
        /// </summary>
        public void SetReadOnly()
        {
            Insert = false;
            Update = false;
            Delete = false;
        }
    }
}
