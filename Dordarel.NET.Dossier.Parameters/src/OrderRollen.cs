/*
 * Order kinds: quote 1, order 2, delivery 3, miscellaneous 4.
 */
namespace Dordarel.NET.Dossier.Parameters
{
    public enum OrderRollen
    {
        Offerte = 1,
        Bestelling = 2,
        Levering = 3,
        Divers_order = 4
    }
}
