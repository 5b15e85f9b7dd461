/*
 * Loads an invoice of type T with its details, sets Simulatie to 0 on the invoice and on each
 * GrootboekRekeningDetail, then saves every change in one call.
 */
using System.Threading.Tasks;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.DataLayer.Sets
{
    public static class SetFactuur
    {
        public static async Task GetFactuurAndSetSimulatieToZero<T>(this CommonRepository repository, int grootboekRekeningId) where T : Factuur
        {

            T verkoopFactuur = await repository.GetFactuurLightDetailsIncludedAsync<T>(grootboekRekeningId);

            verkoopFactuur.Simulatie = 0;
            foreach (var grootboekRekeningDetail in verkoopFactuur.GrootboekRekeningDetail)
                grootboekRekeningDetail.Simulatie = 0;

            await repository.SaveChangesAsync();
        }
    }
}
