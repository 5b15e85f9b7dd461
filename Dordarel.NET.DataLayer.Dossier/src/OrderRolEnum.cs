namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Kind of an order link: goods delivered, a service, or both.
    /// </summary>
    public enum OrderRolEnum
    {
        ProductLevering = 1,
        Prestatie = 2,
        LeveringEnPrestatie = 3
    }

    /// <summary>
    /// Role of an order type, compared with the byte OrderRol column.
    /// </summary>
    public static class OrderRol
    {
        public const byte Verkoop = 1;
        public const byte Ontvangen = 2;
    }
}
