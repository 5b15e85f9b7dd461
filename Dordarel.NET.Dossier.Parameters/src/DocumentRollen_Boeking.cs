/*
 * Booking document roles; values 3 and 4 follow the invoice roles 0 to 2.
 */
namespace Dordarel.NET.Dossier.Parameters
{
    public enum DocumentRollen_Boeking
    {
        Beginsaldo_of_balans = 3,
        Boeking = 4,
    }
}
