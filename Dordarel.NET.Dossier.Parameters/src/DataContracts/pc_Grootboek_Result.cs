/*
 * Row shape for a ledger query plus NotMapped members that Entity Framework leaves out of mapping.
 * Rekening_FullName is computed on each read, and Saldo is filled in by code, as
 * Nacalculatie_Result's constructor does.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class pc_Grootboek_Result
    {
        public byte DagboekRol { get; set; }

        public string Dagboek { get; set; }

        public DateTime? Boekmaand { get; set; }

        public DateTime? Datum { get; set; }

        public int? Nummer { get; set; }

        public int? Simulatie { get; set; }

        public decimal? Debet { get; set; }

        public decimal? Credit { get; set; }

        public string Rekening_Nummer { get; set; }

        public string Rekening_Omschrijving { get; set; }

        public string RekeningKlasse { get; set; }

        public string RekeningGroep { get; set; }

        public string RekeningSubgroep { get; set; }

        public string Firma_Naam { get; set; }

        public int Firma_Nummer { get; set; }

        public string Info { get; set; }

        public string RekeningKlasse_Omschrijving { get; set; }

        public string RekeningGroep_Omschrijving { get; set; }

        public string RekeningSubgroep_Omschrijving { get; set; }

        public bool? Openstaand { get; set; }

        /// <summary>
        /// Built on each read as number, space, description. Null parts become empty, so a row with
        /// neither part yields a single space.
        /// </summary>
        [NotMapped]
        public string? Rekening_FullName =>  Rekening_Nummer + " " + Rekening_Omschrijving;

        public int? KostenplaatsId { get; set; }
        public string? Kostenplaats_Code { get; set; }
        public string? Kostenplaats_Omschrijving { get; set; }

        public int GrootboekRekeningId { get; set; }
        public int GrootboekRekeningDetailId { get; set; }
        public string? BlobName { get; set; }
        /// <summary>
        /// An int rather than a bool, so callers compare against a number instead of testing a
        /// flag.
        /// </summary>
        public int HasBlob { get; set; }

        /// <summary>
        /// Because it is NotMapped, a query never fills Saldo; it stays null unless code assigns
        /// it.
        /// </summary>
        [NotMapped]
        public decimal? Saldo { get; set; }
    }
}
