using System.Collections;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;

namespace Dordarel.NET.Facturatie.Plugin
{
    /// <summary>
    /// The article history filter, with the rows totalled per article (or per customer and article).
    /// </summary>
    public class HistoriekArtikelsGetotaliseerdFilterForm : HistoriekArtikelsFilterForm
    {
        protected override async Task<IEnumerable> GetData(FacturatieReportParameters parameters)
        {
            return await RapportenRequests.GetFacturatieArtikelsGetotaliseerd(parameters);
        }
    }
}
