/*
 * Copies a pc_Grootboek_Result row into a subclass that fills in Saldo and adds a combined
 * Kostenplaats label.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class Nacalculatie_Result : pc_Grootboek_Result // Nacalculatie
    {
        /// <summary>
        /// There is no parameterless constructor, so an instance can only be made from an existing
        /// row. GrootboekRekeningId, GrootboekRekeningDetailId and BlobName are not copied and keep
        /// 0, 0 and null. A property added to the base class also stays at its default unless it is
        /// copied here.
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
            // Credit minus debit, so credit 100 and debit 30 give 70. A missing value counts as 0.
            Saldo = el.Credit.GetValueOrDefault() - el.Debet.GetValueOrDefault();
            KostenplaatsId = el.KostenplaatsId;
            Kostenplaats_Code = el.Kostenplaats_Code;
            Kostenplaats_Omschrijving = el.Kostenplaats_Omschrijving;
        }


        /// <summary>
        /// [NotMapped] keeps this out of the data mapping. Null parts concatenate as empty, so code
        /// K1 with no description gives "K1 ", and two nulls give a single space.
        /// </summary>
        [NotMapped]
        public string Kostenplaats_FullName
        {
            get { return Kostenplaats_Code + " " + Kostenplaats_Omschrijving; }
        }
    }
}
