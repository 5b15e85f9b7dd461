/*
 * Chooses whether VAT is calculated exclusive (0) or inclusive (1).
 */
namespace Dordarel.NET.Dossier.Parameters
{
    public enum BTWberekeningRol
    {
        Exclusief = 0,
        Inclusief = 1,
    }
}
