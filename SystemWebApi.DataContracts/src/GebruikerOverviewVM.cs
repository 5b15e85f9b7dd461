/*
 * Guid id, name, int security role id and default flag; GebruikerVM extends it and DossierBeheer
 * lists it.
 */
using System;

namespace SystemWebApi.DataContracts
{
    public class GebruikerOverviewVM
    {
        public Guid Id { get; set; }

        public string Naam { get; set; }

        public int SecurityRoleId { get; set; }

        public bool IsDefault { get; set; }
    }
}
