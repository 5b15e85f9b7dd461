/*
 * Printer settings keyed by Naam alone: PrinterOriginal, PrinterCopy and an optional Copies count.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class ReportPrinters : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { Naam }; }
        }

        public string Naam { get; set; }
        public string PrinterOriginal { get; set; }
        public string PrinterCopy { get; set; }
        public short? Copies { get; set; }
    }
}
