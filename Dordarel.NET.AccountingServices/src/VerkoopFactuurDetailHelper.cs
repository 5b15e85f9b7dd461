/*
 * Turns the generic invoice detail helper into a sales one: it sets the sales flag and loads the
 * sales default account and VAT code from the repository.
 */
using System.Threading.Tasks;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.AccountingServices
{
    public class VerkoopFactuurDetailHelper : FactuurDetailHelper<VerkoopFactuur>
    {
        public VerkoopFactuurDetailHelper(VerkoopFactuurRepository repository)
            : base(repository)
        {
            IsSales = true;
        }


        /// <summary>
        /// Four awaited repository calls run in order, each casting the repository to
        /// CommonRepository.
        /// </summary>
        protected override async Task SetDefaults()
        {
            instelling = await ((CommonRepository) Repository).GetInstellingAsync();
            DefaultRekeningForDagboek = await ((CommonRepository) Repository).GetInstelling_RekeningVerkoopAsync();
            // The configured sales account comes first, and the revenue account is used only when
            // that setting is null.
            if (DefaultRekeningForDagboek == null)
                DefaultRekeningForDagboek = await ((CommonRepository) Repository).GetRekening_OmzetAsync();
            DefaultBTWcodeForDagboek = await ((CommonRepository) Repository).GetInstelling_BTWcodeVerkoopAsync();
        }
    }
}
