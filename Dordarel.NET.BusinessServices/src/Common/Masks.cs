/*
 * Holds one shared input mask string for IBAN values.
 */
namespace Dordarel.NET.BusinessServices.Common
{
    public static class Masks
    {
        public static readonly string IBAN_mask = ">L>L00 aaaa aaaa aaaa aaaa aaaa aaaa aaaa aa";
    }
}
