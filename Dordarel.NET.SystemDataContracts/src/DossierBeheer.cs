/*
 * Gathers what is needed to manage one dossier: its users, the administrator's users and the
 * available security roles. All three lists start empty, so a new instance can be enumerated
 * without null checks.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class DossierBeheer
    {
        public Guid Id { get; set; }
        public string? Naam { get; set; }
        public List<GebruikerOverviewVM> GebruikerDossiers { get; set; } = [];
        public List<GebruikerOverviewVM> BeheerderGebruikers { get; set; } = [];
        public List<SecurityRoleOverviewVM> SecurityRoles { get; set; } = [];
        public string? DossierNummer { get; set; }
        public string? DatabaseVersion { get; set; }
        public string? VATnumber { get; set; }
    }
}
