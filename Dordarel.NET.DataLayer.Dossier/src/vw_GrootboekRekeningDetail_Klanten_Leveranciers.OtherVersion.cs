/*
 * Row shape with no PrimaryKey property. It carries a GrootboekRekeningDetailId, a BedragSigned
 * amount and a Datum, plus optional Boekjaar, Boekmaand, Nummer and
 * TegenboekingGrootboekRekeningId values.
 */
using System;

namespace Dordarel.NET.DataLayer.Dossier {
    public class vw_GrootboekRekeningDetail_Klanten_Leveranciers {
        public int? TegenboekingGrootboekRekeningId { get; set; }
        public string Dagboek { get; set; }
        public int? Nummer { get; set; }
        public DateTime? Boekmaand { get; set; }
        public DateTime Datum { get; set; }
        public string Info { get; set; }
        public int? Boekjaar { get; set; }
        public int GrootboekRekeningDetailId { get; set; }
        public decimal BedragSigned { get; set; }
    }
}
