/*
 * One document row per firm and Kostenplaats, with number, date, Info and Totaal; every field is
 * stored as given and nothing is computed.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class FirmaTotaalKostenplaatsVM
    {
        public string FirmaNaam { get; set; }

        public int FirmaNummer { get; set; }

        public int Nummer { get; set; }

        public DateTime Datum { get; set; }

        public string Info { get; set; }

        public decimal Totaal { get; set; }

        public string KostenplaatsCode { get; set; }

        public string KostenplaatsOmschrijving { get; set; }

    }
}
