/*
 * User entry with an id, a name and a count of dossiers.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public sealed class GebruikerDetail
    {
        public Guid Id { get; set; }
        public string? Naam { get; set; }
        public int DossierCount { get; set; }
    }
}
