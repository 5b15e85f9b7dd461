/*
 * Extends pc_Grootboek_Result so that a query row can be turned into a copy carrying a computed
 * Saldo and a combined Kostenplaats label. The only way to build one is from an existing row.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class Nacalculatie_Result : pc_Grootboek_Result
    {
        /// <summary>
        /// Copies fields from el one by one. GrootboekRekeningId, GrootboekRekeningDetailId,
        /// BlobName and HasBlob are not copied and keep their defaults, and el's own Saldo is
        /// replaced by a recomputed one. Passing a null el throws on the first property read.
        /// </summary>
        public Nacalculatie_Result(pc_Grootboek_Result el)
        {
            Boekmaand = el.Boekmaand;
            Credit = el.Credit;
            Dagboek = el.Dagboek;
            DagboekRol = el.DagboekRol;
            Datum = el.Datum;
            Debet = el.Debet;
            Firma_Naam = el.Firma_Naam;
            Firma_Nummer = el.Firma_Nummer;
            Info = el.Info;
            Nummer = el.Nummer;
            Openstaand = el.Openstaand;
            Rekening_Nummer = el.Rekening_Nummer;
            Rekening_Omschrijving = el.Rekening_Omschrijving;
            RekeningGroep = el.RekeningGroep;
            RekeningGroep_Omschrijving = el.RekeningGroep_Omschrijving;
            RekeningKlasse = el.RekeningKlasse;
            RekeningKlasse_Omschrijving = el.RekeningKlasse_Omschrijving;
            RekeningSubgroep = el.RekeningSubgroep;
            RekeningSubgroep_Omschrijving = el.RekeningSubgroep_Omschrijving;
            Simulatie = el.Simulatie;
            // Saldo is credit minus debit, so 100 credit against 40 debit gives 60; a missing side
            // counts as zero.
            Saldo = (el.Credit ?? 0) - (el.Debet ?? 0);
            KostenplaatsId = el.KostenplaatsId;
            Kostenplaats_Code = el.Kostenplaats_Code;
            Kostenplaats_Omschrijving = el.Kostenplaats_Omschrijving;
        }

        /// <summary>
        /// Not mapped to a column and built on each read as code, space, description. Null parts
        /// become empty, so a row with neither part still yields a single space.
        /// </summary>
        [NotMapped]
        public string? Kostenplaats_FullName => Kostenplaats_Code + " " + Kostenplaats_Omschrijving;
    }
}
