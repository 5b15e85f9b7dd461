namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Financial discount as read from an imported invoice, stored in the same FinancieleKortingType
    /// column as FinancieleKortingTypeRol: Geen has the same value, the other kinds are booked on
    /// the cash discount account.
    /// </summary>
    public enum FinancieleKortingTypes
    {
        Geen = FinancieleKortingTypeRol.Geen,
        Absoluut = 3,
        Procent = 4
    }
}
