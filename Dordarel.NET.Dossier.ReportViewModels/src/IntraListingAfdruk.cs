/*
 * Plain row for a printed listing. The strings have no initializer and stay null until set, while
 * Nummer and Amount default to 0.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class IntraListingAfdruk
    {
        public IntraListingAfdruk()
        {
        }

public string Naam { get; set; }
public int Nummer { get; set; }
public string VATNumber { get; set; }
public decimal Amount { get; set; }
public string Code { get; set; }
public string CorrectingPeriod { get; set; }
    }
}
