/*
 * Holds select, insert, update and delete flags for one security category. They are fixed at
 * construction and can only be narrowed afterwards.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json;

    public sealed class SecuritySettingDetail
    {
        public SecuritySettingDetail(int securityCategory, bool select, bool insert, bool update, bool delete)
        {
            this.SecurityCategory = securityCategory;
            this.Select = select;
            this.Insert = insert;
            this.Update = update;
            this.Delete = delete;
        }

        /// <summary>
        /// Because the setters are private, code outside the class can change the flags only
        /// through SetReadOnly.
        /// </summary>
        [JsonProperty("security_category")]
        public int SecurityCategory { get; private set; }

        [JsonProperty("select")]
        public bool Select { get; private set; }

        [JsonProperty("insert")]
        public bool Insert { get; private set; }

        [JsonProperty("update")]
        public bool Update { get; private set; }

        [JsonProperty("delete")]
        public bool Delete { get; private set; }

        /// <summary>
        /// Clears the three write flags but leaves Select as it was, so a setting built as (3,
        /// true, true, true, true) becomes select-only. A second call changes nothing.
        /// </summary>
        public void SetReadOnly()
        {
            this.Insert = false;
            this.Update = false;
            this.Delete = false;
        }
    }
}
