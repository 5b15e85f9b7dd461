/*
 * Report printer settings with an original printer, a copy printer and an optional copy count.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class ReportPrintersVM
    { 
        public string? Naam { get; set; }
        public string? PrinterOriginal { get; set; }
        public string? PrinterCopy { get; set; }
        public short? Copies { get; set; } 
    }
}
