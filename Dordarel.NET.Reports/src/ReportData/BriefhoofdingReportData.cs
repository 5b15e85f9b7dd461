/*
 * A plain serializable record of name, address, contact, VAT, bank and free-text fields that a
 * report binds to, plus two image byte arrays. It has no behaviour, so every value is exactly what
 * the caller filled in.
 */
using System;

namespace Dordarel.NET.Reports.ReportData
{
    [Serializable]
    public class BriefhoofdingReportData
    {
        public string Dagboek1 { get; set; }
        public int TaalId { get; set; }
        public string Naam { get; set; }
        public string Aanhef { get; set; }
        public string Naam2 { get; set; }
        public string Adres { get; set; }
        public string Adres2 { get; set; }
        public string Woonplaats { get; set; }
        public string Land { get; set; }
        public string BTWnummer { get; set; }
        public string Telefoon { get; set; }
        public string Fax { get; set; }
        public string GSM { get; set; }
        public string Email { get; set; }
        public string URL { get; set; }
        public string IBAN1 { get; set; }
        public string IBAN2 { get; set; }
        public string Registratie { get; set; }
        public string Varia1 { get; set; }
        public string Varia2 { get; set; }
        public string Varia3 { get; set; }

        /// <summary>
        /// Raw image bytes, which stay null unless the caller assigns them.
        /// </summary>
        public byte[] LogoBriefhoofding { get; set; }
        public byte[] LogoFooter { get; set; }
    }
}
