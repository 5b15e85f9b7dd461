/*
 * Adds license, user and superuser data to the BeheerderSummary fields.
 */
using Dordarel.NET.License;
using System;

namespace SystemWebApi.DataContracts
{
    public sealed class BeheerderDetail : BeheerderSummary
    {
        /// <summary>
        /// Hides the base Id, so code holding the object as BeheerderSummary reads and writes a
        /// separate value.
        /// </summary>
        public Guid Id { get; set; }

        public DordarelLicense DordarelLicense { get; set; }

        public GebruikerDetail Gebruiker { get; set; }

        public bool IsSuperUser { get; set; }

        public GebruikerDetail[] Gebruikers { get; set; }

        public Guid? BillitApiKey { get; set; }

        public string BillitAccountantPartyID { get; set; }
    }
}
