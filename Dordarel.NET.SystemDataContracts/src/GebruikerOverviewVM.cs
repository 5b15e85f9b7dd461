/*
 * User entry for dossier lists, with its security role id as an int and a default flag.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class GebruikerOverviewVM
    {
        public Guid Id { get; set; }
        public string? Naam { get; set; }
        public int SecurityRoleId { get; set; }
        public bool IsDefault { get; set; }
    }
}
