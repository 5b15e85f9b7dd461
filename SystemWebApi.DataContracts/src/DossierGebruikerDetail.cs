/*
 * Holds a Guid id, an int security role id and an IsDefault flag.
 */
using System;

namespace SystemWebApi.DataContracts
{
    public sealed class DossierGebruikerDetail
    {
        public Guid Id { get; set; }

        public int SecurityRoleId { get; set; }

        public bool IsDefault { get; set; }
    }
}
