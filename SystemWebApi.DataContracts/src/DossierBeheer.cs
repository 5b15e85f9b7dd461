/*
 * Gathers a dossier's id, name, number, database version and VAT number with two
 * GebruikerOverviewVM lists and a SecurityRoleOverviewVM list; the lists stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace SystemWebApi.DataContracts
{
    public class DossierBeheer
    {
        public Guid Id { get; set; }

        public string Naam { get; set; }

        public string DossierNummer { get; set; }

        public string DatabaseVersion { get; set; }

        public string VATnumber { get; set; }

        public List<GebruikerOverviewVM> GebruikerDossiers { get; set; }

        public List<GebruikerOverviewVM> BeheerderGebruikers { get; set; }

        public List<SecurityRoleOverviewVM> SecurityRoles { get; set; }
    }
}
