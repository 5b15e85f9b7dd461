/*
 * Dated stock movement line for one article; RunningVoorraad and Voorraad are stored values set by
 * whoever fills the row, not computed from Aantal here.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class ArtikelVoorraadChrono
    {
        public int ArtikelId { get; set; }
        public byte IsBeginVoorraad { get; set; }
        public DateTime? Datum { get; set; }
        public string Soort { get; set; }
        public int? Nummer { get; set; }
        public string Artikelcode { get; set; }
        public string Omschrijving { get; set; }
        public decimal? Aantal { get; set; }

        public decimal RunningVoorraad { get; set; }
        public decimal Voorraad { get; set; }
    }
}
