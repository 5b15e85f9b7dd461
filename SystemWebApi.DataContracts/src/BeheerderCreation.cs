/*
 * Carries the same ten contact and identification strings as BeheerderSummary, without an Id, plus
 * an optional Vervaldag date, an int AantalDossiers and a block of boolean switches.
 */
using System;

namespace SystemWebApi.DataContracts
{
    public class BeheerderCreation
    {

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string EmailAddress { get; set; }

        public string IdentificationType { get; set; }

        public string Name { get; set; }

        public string OtherQlf { get; set; }

        public string Phone { get; set; }

        public string PostCode { get; set; }

        public string Street { get; set; }

        public string VATnumber { get; set; }

        /// <summary>
        /// Nullable, so the date may be left unset instead of holding DateTime.MinValue.
        /// </summary>
        public DateTime? VervaldagLicentie { get; set; }

        /// <summary>
        /// Defaults to 0 when not given.
        /// </summary>
        public int AantalDossiers { get; set; }

        /// <summary>
        /// Each switch defaults to false, so any switch left out of an incoming object stays off.
        /// </summary>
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

        public bool CarPass { get; set; }

        public bool CAMT053 { get; set; }

        public bool Kasplanning { get; set; }

        public bool Urenregistratie { get; set; }

        public bool Intrastat { get; set; }

        public bool Munten { get; set; }
    }
}
