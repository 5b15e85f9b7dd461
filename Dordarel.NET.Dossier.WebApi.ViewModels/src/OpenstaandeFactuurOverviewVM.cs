/*
 * Flat read model for one open invoice line. The columns are filled elsewhere, and the only logic
 * is a display string built from the firm name and number.
 */
using System.Text.Json.Serialization;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class OpenstaandeFactuurOverviewVM: IOverviewVM
    {
        public int GrootboekRekeningId { get; set; }
        public byte DagboekRol { get; set; }
        public bool Checked { get; set; }
        public bool CheckedSaldo { get; set; }
        public string? DocumentType_Code { get; set; }
        public int? Nummer { get; set; }
        public DateTime Datum { get; set; }
        public DateTime? Vervaldag { get; set; }
        public int FirmaId { get; set; }
        public string? Firma_Naam { get; set; }
        public int Firma_Nummer { get; set; }
        /// <summary>
        /// System.Text.Json skips this computed property, so it is rebuilt on the reading side.
        /// Example: Firma_Naam "Alfa" with Firma_Nummer 12 gives "Alfa - 12", and a null name gives
        /// " - 12".
        /// </summary>
        [JsonIgnore]
        public string Firma_NaamNummer => $"{Firma_Naam} - {Firma_Nummer}";
        public decimal BedragSigned { get; set; }
        public string? Referentie { get; set; }
        public decimal Saldo { get; set; }
        public string? InfoTegenboeking { get; set; }
        public byte Teller { get; set; }
    }
}
