/*
 * Holds one static read-only mask string for IBAN fields, fixed when the type initialises.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public static class IBANdefinition
    {
        public static readonly string IBAN_mask = ">L>L00 aaaa aaaa aaaa aaaa aaaa aaaa aaaa aa";
    }
}
