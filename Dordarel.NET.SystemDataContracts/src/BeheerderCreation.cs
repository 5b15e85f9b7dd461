/*
 * Carries the fields needed to create an administrator: identification, address and contact data
 * as nullable strings, an optional licence expiry, a dossier count and one flag per module. It
 * holds data only and validates nothing, so the code that consumes it decides what a null or empty
 * field means.
 */
namespace Dordarel.NET.SystemDataContracts
{
    /// <summary>
    /// Input for creating an administrator. Each bool flag shares its name with a DordarelModule
    /// member, and AantalDossiers is a short, so it can hold at most 32767.
    /// </summary>
    public class BeheerderCreation()
    {
        public string? City { get; set; }
        public string? CountryCode { get; set; }
        public string? EmailAddress { get; set; }
        public string? IdentificationType { get; set; }
        public string? Name { get; set; }
        public string? OtherQlf { get; set; }
        public string? Phone { get; set; }
        public string? PostCode { get; set; }
        public string? Street { get; set; }
        public string? VATnumber { get; set; }
        /// <summary>
        /// Stays null when no expiry is supplied; the type sets no default date.
        /// </summary>
        public DateTime? VervaldagLicentie { get; set; }
        /// <summary>
        /// Defaults to 0 when not set, because short is a value type.
        /// </summary>
        public short AantalDossiers { get; set; }
        public bool Boekhouding { get; set; }
        public bool Analytische { get; set; }
        public bool FacturatiePlus { get; set; }
        public bool Facturatie { get; set; }
        public bool Orders { get; set; }
        public bool Talen { get; set; }
        public bool Voorraadbeheer { get; set; }
        public bool BackOrders { get; set; }
        public bool Taksen { get; set; }
        public bool Aantallen { get; set; }
        public bool Kortingen { get; set; }
        public bool UBL_IN { get; set; }
        public bool UBL_OUT { get; set; }
        public bool SEPA { get; set; }
        public bool CAMT053 { get; set; }
        public bool Kasplanning { get; set; }
        public bool Urenregistratie { get; set; }
        public bool Rappels { get; set; }
        public bool Munten { get; set; }
        public bool Vorderingsstaat { get; set; }
    }
}
