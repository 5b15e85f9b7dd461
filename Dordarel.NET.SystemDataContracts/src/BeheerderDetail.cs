/*
 * Extends the administrator summary with licence, user and Billit settings for one administrator.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public sealed class BeheerderDetail : BeheerderSummary
    {
        /// <summary>
        /// Redeclaring Id hides BeheerderSummary.Id, so code reading through a BeheerderSummary
        /// reference sees a separate value.
        /// </summary>
        public Guid Id { get; set; }
        public DordarelLicense? DordarelLicense { get; set; }
        public GebruikerDetail? Gebruiker { get; set; }
        public bool IsSuperUser { get; set; }
        public GebruikerDetail[]? Gebruikers { get; set; }

        public Guid? BillitApiKey { get; set; }
        public string? BillitAccountantPartyID { get; set; }
    }
}
