/*
 * Extends DossierDetail with a separate Database name.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class DossierDetail2 : DossierDetail
    {
        public string? Database { get; set; }
    }
}
