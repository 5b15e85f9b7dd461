/*
 * Byte-backed values 1 to 3; a zero value matches no member.
 */
namespace Dordarel.NET.Common
{
    public enum EnumGrootboekRekeningDagboekRol : byte
    {
        KlantVordering = 1,
        LeverancierSchuld = 2,
        Financieel = 3
    }
}
