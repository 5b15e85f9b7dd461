/*
 * Printer settings per report and GebruikerID. The key pairs Naam with GebruikerID, so each pair
 * holds one PrinterOriginal and one PrinterCopy.
 */
using System;

namespace Dordarel.NET.DataLayer.Dossier {
    public class ReportGebruikerPrinters : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { Naam, GebruikerID }; }
        }

        public Guid GebruikerID { get; set; }
        public string Naam { get; set; }
        public string PrinterOriginal { get; set; }
        public string PrinterCopy { get; set; }
    }
}
