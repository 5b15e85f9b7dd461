/*
 * Holds a security role's int id, name and description for overview lists.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public sealed class SecurityRoleOverviewVM
    {
        public int Id { get; set; }
        public string? Naam { get; set; }
        public string? Omschrijving { get; set; }
    }

}
