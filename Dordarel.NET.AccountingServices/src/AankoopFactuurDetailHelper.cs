/*
 * Sets up invoice-detail handling for purchases: it marks the helper as not sales and, in
 * SetDefaults, loads the settings plus the default account and BTW code from the repository.
 */
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;

using Task = System.Threading.Tasks.Task;

namespace Dordarel.NET.AccountingServices
{
    public class AankoopFactuurDetailHelper : FactuurDetailHelper<AankoopFactuur>
    {
        public AankoopFactuurDetailHelper(AankoopFactuurRepository repository)
            : base(repository)
        {
            IsSales = false;
        }

        protected async override Task SetDefaults()
        {
            instelling = await Repository.GetInstellingAsync();

            // Uses the trade goods purchase account only when the settings hold no purchase
            // account (null).
            var rekening = await Repository.GetInstelling_RekeningAankoopAsync() ??
                           await Repository.GetRekening_AankopenHandelsGoederenAsync();

            DefaultRekeningForDagboek = rekening;

            DefaultBTWcodeForDagboek = await Repository.GetInstelling_BTWcodeAankoopAsync();
        }
    }
}
