/*
 * Printer assignment for a report, given per user ID, with separate printers for the original and
 * the copy.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class ReportGebruikerPrintersVM
    { 
        public string Naam { get; set; } = null!;
        public Guid GebruikerID { get; set; }
        public string? PrinterOriginal { get; set; }
        public string? PrinterCopy { get; set; } 
    }
}
