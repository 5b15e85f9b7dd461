/*
 * Builds blob names for invoices under "master/" or "additional/", using the ledger account id.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Web;

namespace Dordarel.NET.BlobStorage
{
    public static class FactuurExtensions
    {
        public static string GetDefaultBlobName(this FactuurOverviewVM factuur, bool isDefaultDocument, string fileExtension = ".xml")
        {
            // For example, id 42 as the default document gives "master/42.xml".
            return (isDefaultDocument ? "master/" : "additional/") + factuur.GrootboekRekeningId.ToString() + fileExtension;
        }

        public static string GetBlobName(this FactuurVM factuur, string fileName)
        {
            // A new invoice gets the literal "{0}" instead of an id, so "a.pdf" gives
            // "additional/{0}_a.pdf".
            return "additional/"
                + (factuur.IsNew ? "{0}" : factuur.GrootboekRekeningId.ToString())
                + "_" + fileName;
        }
    }
}
