/*
 * One report row per open item, holding its firm, dates and signed amount plus a nested list of
 * TegenboekingReportVM rows. Saldo is stored separately, and nothing here derives it from
 * BedragSigned or the nested rows.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    using System.Collections.Generic;

    public class OpenstaandeFacturenReportVM
    {
        /// <summary>
        /// Starts every instance with an empty Tegenboekingen list, so items can be added without a
        /// null check, and with Openstaand set to true. Both can still be overwritten later,
        /// including by setting the list to null.
        /// </summary>
        public OpenstaandeFacturenReportVM()
        {
            this.Tegenboekingen = new List<TegenboekingReportVM>();
            this.Openstaand = true;
        }

        public int GrootboekRekeningId { get; set; }
        public string Dagboek { get; set; }
        public string DocumentType_Code { get; set; }
        public int? Nummer { get; set; }
        public DateTime? Boekmaand { get; set; }
        public DateTime Datum { get; set; }
        public DateTime? Vervaldag { get; set; }
        public decimal BedragSigned { get; set; }
        public int FirmaId { get; set; }
        public string Firma_Naam { get; set; }
        public int? Firma_Nummer { get; set; }
        public string Info { get; set; }
        public string Referentie { get; set; }
        public bool Openstaand { get; set; }
        public decimal Saldo { get; set; }
        public List<TegenboekingReportVM> Tegenboekingen { get; set; }
    }
}
