using System.Collections.Generic;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Facturatie.Plugin
{
    /// <summary>
    /// Sends or prints the invoices just made by grouped invoicing; the ledger account ids replace
    /// the journal and number range.
    /// </summary>
    public class FacturenVerzendenFilterForm : FacturatieFilterForm
    {
        public List<int> GrootboekRekeningIds { get; set; }

        protected override async Task<List<FactuurOverviewVM>> GetFacturen()
        {
            return await FacturatieRequests.Instance.GetFacturatieBasicIncludes_Range(new FactuurReportParameters { GrootboekRekeningIds = GrootboekRekeningIds });
        }
    }
}
