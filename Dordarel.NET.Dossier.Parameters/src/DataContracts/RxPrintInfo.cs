/*
 * Holds a name, an original and a copy printer name, and a Copies count that starts at 1 rather
 * than the default zero.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class RxPrintInfo
    {
        public string? Naam { get; set; }
        public string? PrinterOriginal { get; set; }
        public string? PrinterCopy { get; set; }
        public short Copies { get; set; } = 1;
    }
}
