namespace Dordarel.NET.SystemDataContracts
{
    /// <summary>
    /// Values are explicit, so reordering members leaves their numbers unchanged. Any is 0, the
    /// default.
    /// </summary>
    public enum DordarelModule
    {
        Any = 0,
        Boekhouding = 1,
        Analytische = 2,
        FacturatiePlus = 3,
        Facturatie = 4,
        Orders = 5,
        Talen = 6,
        Voorraadbeheer = 7,
        BackOrders = 8,
        Taksen = 9,
        Aantallen = 10,
        Kortingen = 11,
        UBL_IN = 12,
        UBL_OUT = 13,
        SEPA = 14,
        CAMT053 = 15,
        Kasplanning = 16,
        Urenregistratie = 17,
        Rappels = 18,
        Munten = 19,
        Vorderingsstaat = 20,
}
}
