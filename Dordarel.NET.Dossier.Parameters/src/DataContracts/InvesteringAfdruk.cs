/*
 * Holds one printable row with account number and text, amounts, a year and date, a method stored
 * as a byte, and a percentage. The only computed member is the one-letter method label; the
 * nullable amounts are stored as given.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class InvesteringAfdruk
    {
        public int InvesteringId { get; set; }
        public string? Rekening_Nummer { get; set; }
        public string? Rekening_Omschrijving { get; set; }
        public string? Omschrijving { get; set; }
        public decimal Aanschafwaarde { get; set; }
        public int AanschafJaar { get; set; }
        public byte Methode { get; set; }
        /// <summary>
        /// Computed on each read by casting the byte to InvesteringMethode and keeping only the
        /// first character of its name. A value that the enum cannot name formats as its number, so
        /// 12 would yield "1".
        /// </summary>
        public string? Methode_Omschrijving => ((InvesteringMethode)Methode).ToString().Substring(0,1);
        public decimal Percentage { get; set; }
        public decimal? Boekwaarde { get; set; }
        public decimal? Afschrijvingswaarde { get; set; }
        public decimal? TotaleAfschrijving { get; set; }
        public decimal? Restwaarde { get; set; }
        public DateTime Aanschafdatum { get; set; }
    }
}
