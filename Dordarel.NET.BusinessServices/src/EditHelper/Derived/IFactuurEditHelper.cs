/*
 * Exposes the editing context for a factuur: the edited object, its dagboek with that dagboek's
 * default rekening and BTW code, the instelling, and a sales flag.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public interface IFactuurEditHelper
    {
        IModelErrorInfo EditObject { get; set; }

        DagboekOverviewVM Dagboek { get; }

        /// <summary>
        /// Unlike the dagboek defaults, the default kostenplaats is fetched asynchronously.
        /// </summary>
        Task<KostenplaatsOverviewVM> GetDefaultKostenplaats();

        RekeningOverviewVM DefaultRekeningForDagboek { get; }

        BTWcodeOverviewVM DefaultBTWcodeForDagboek { get; }

        InstellingOverviewVM Instelling { get; set; }

        bool IsSales { get; set; }
    }
}
