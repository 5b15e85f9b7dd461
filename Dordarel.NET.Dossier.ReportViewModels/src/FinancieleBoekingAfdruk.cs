/*
 * Printable header for one booking, with an optional Afschrift number, date and saldo, and its
 * detail lines in a child list. Unlike DiverseBoekingDetailAfdruk, each
 * FinancieleBoekingDetailAfdruk carries one signed amount, BedragSigned_Detail, instead of
 * separate Debet and Credit.
 */
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class FinancieleBoekingAfdruk
    {
        public FinancieleBoekingAfdruk()
        {

        }

        public int GrootboekRekeningId { get; set; }
        /// <summary>
        /// All three Afschrift fields are nullable and independent, so any of them may be missing.
        /// </summary>
        public int? NummerAfschrift { get; set; }
        public DateTime? DatumAfschrift { get; set; }
        public decimal? SaldoAfschrift { get; set; }


        public DateTime Boekmaand { get; set; }
        public DateTime Datum { get; set; }
        public int? Nummer { get; set; }
        public decimal BedragSigned { get; set; }

        /// <summary>
        /// Not initialized; it stays null until a list is assigned.
        /// </summary>
        public List<FinancieleBoekingDetailAfdruk> Details { get; set; }


    }

    public class FinancieleBoekingDetailAfdruk
    {
        public FinancieleBoekingDetailAfdruk()
        {

        }

        public string Soort { get; set; }
        public string Firma_Rekening_Nummer { get; set; }
        public string Naam_Omschrijving { get; set; }
        
        public string DocumentType_Code { get; set; }

        public int? Nummer { get; set; }
        public decimal BedragSigned_Detail { get; set; }
        public string Info_Detail { get; set; }
        public string Kostenplaats_Code { get; set; }

    }
}
