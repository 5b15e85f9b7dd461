/*
 * Overview row for a report: its name, date and optional source.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class ReportOverviewVM : IOverviewVM
    {
        public string Naam { get; set; } = null!;
        public DateTime Datum { get; set; }
        public string? ReportSource { get; set; }
    }
}
