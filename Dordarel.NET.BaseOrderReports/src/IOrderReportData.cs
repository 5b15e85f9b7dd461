/*
 * Declares the members shared by both report data classes: a language id, a letterhead visibility
 * flag, and dictionaries of letterheads, document titles and invoice texts.
 */
namespace Dordarel.NET.BaseOrderReports
{
    using Dordarel.NET.DataLayer.Dossier;
    using System.Collections.Generic;

    /// <summary>
    /// Loofbrief order (bestelbon,huurbon, ...) 
    /// </summary>
    public interface IOrderReportData
    {
        int TaalId { get; }
        bool IsBriefhoofdingVisible { get; }
        Dictionary<int, IBriefhoofding> Briefhoofdingen { get; }
        Dictionary<int, List<IDocumentTitelOmschrijving>> DocumentTitels { get; }
        Dictionary<int, IFactuurTekst> FactuurTeksten { get; }
    }
}
