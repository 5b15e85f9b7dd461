namespace Dordarel.NET.Common
{
    /// <summary>
    /// Storage account
    /// </summary>
    public class StorageAccount
    {
        /// <summary>Storage account name</summary>
        public string? StorageAccountName { get; set; }

        /// <summary>Storage account key</summary>
        public string? StorageAccountKey { get; set; }
    }
}
