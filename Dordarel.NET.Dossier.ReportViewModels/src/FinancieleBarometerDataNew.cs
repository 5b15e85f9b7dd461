/*
 * A single named amount, one entry of the list held by FinancieleBarometerDataWrapper.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class FinancieleBarometerDataNew
    {
        public FinancieleBarometerDataNew()
        {

        }

        public string Naam { get; set; }
        public decimal Bedrag { get; set; }
    }
}
