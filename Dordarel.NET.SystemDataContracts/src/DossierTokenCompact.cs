/*
 * A reduced dossier token holding only name, status and token.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class DossierTokenCompact
    {
        public string? Naam { get; set; }
        public int Status { get; set; }
        public string? Token { get; set; }
    }
}
