/*
 * Printable header for one document with its type, number, date and firm, and its lines held as
 * GrootboekRekeningAantallenDetailAfdruk in Details.
 */
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class GrootboekRekeningAantallenAfdruk
    {
        public GrootboekRekeningAantallenAfdruk()
        {

        }

        public int GrootboekRekeningId { get; set; }
        public DateTime Boekmaand { get; set; }
        public string? DocumentType { get; set; }
        public int? Nummer { get; set; }
        public DateTime Datum { get; set; }

        public int Firma_Nummer { get; set; }
        public string? Firma_Naam { get; set; }

        /// <summary>
        /// Not initialized, so it stays null until a list is assigned.
        /// </summary>
        public List<GrootboekRekeningAantallenDetailAfdruk> Details { get; set; }
    }

    public class GrootboekRekeningAantallenDetailAfdruk
    {
        public GrootboekRekeningAantallenDetailAfdruk()
        {

        }

        public string ArtikelEenheid { get; set; }
        /// <summary>
        /// Aantal is text while Aantal1 holds the decimal quantity; this class does not keep the
        /// two in step.
        /// </summary>
        public string Aantal { get; set; }
        public decimal Aantal1 { get; set; }
        public decimal? Eenheidsprijs { get; set; }
        public decimal Totaal { get; set; }
    }
}
