/*
 * Method for an investment: linear 0 or degressive 1.
 */
namespace Dordarel.NET.Dossier.Parameters
{

    public enum InvesteringMethode
    {
        Lineair = 0,
        Degressief = 1
    }
}
