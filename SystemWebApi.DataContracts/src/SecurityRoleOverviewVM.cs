/*
 * Int-keyed role with a name and an Omschrijving string.
 */
namespace SystemWebApi.DataContracts
{
    public sealed class SecurityRoleOverviewVM
    {
        public int Id { get; set; }

        public string Naam { get; set; }

        public string Omschrijving { get; set; }
    }
}
