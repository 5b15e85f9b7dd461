/*
 * Two report variants that differ only in which request GetData calls with the booking parameters:
 * GetDiversDetailAfdruk for the detailed printout, GetDiversCentralisatieAfdruk for the
 * centralised one.
 */
using System.Collections;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class DiversDagboek_GedetailleerdFilterForm : DiversDagboekFilterForm
    {
        protected override async Task<IEnumerable> GetData(BoekingReportParameters parameters)
        {
            return await RapportenRequests.GetDiversDetailAfdruk(parameters);
        }
    }

    public class DiversDagboek_GecentraliseerdFilterForm : DiversDagboekFilterForm
    {
        protected override async Task<IEnumerable> GetData(BoekingReportParameters parameters)
        {
            return await RapportenRequests.GetDiversCentralisatieAfdruk(parameters);
        }
    }
}
