using System;

namespace Dordarel.NET.Common
{
    /// <summary>
    /// Contains all the authorizations needed to get access in the E.hub
    /// </summary>
    public sealed class RxAuthorization
    {
        /// <summary>Bearer token</summary>
        public string? BearerToken { get; set; }
        /// <summary>Dossier token</summary>
        public string? DossierToken { get; set; }
        /// <summary>Dossier id</summary>
        public Guid DossierId { get; set; }
        /// <summary>beheerder id</summary>
        public Guid BeheerderId { get; set; }
        /// <summary>storage account name</summary>
        public string? StorageAccountName { get; set; }
        /// <summary>storage account key</summary>
        public string? StorageAccountKey { get; set; }
    }
}
