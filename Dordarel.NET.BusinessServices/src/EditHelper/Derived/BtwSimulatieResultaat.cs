/*
 * Holds a single member, Collectief, which is also the default zero.
 */
namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public enum BtwSimulatieResultaat
    {
        Collectief = 0
    }
}
