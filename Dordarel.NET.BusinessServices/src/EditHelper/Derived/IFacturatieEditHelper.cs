/*
 * Contract for factuur line editing: inserting a line at a volgorde position, copying a previous
 * order or factuur, and per-article lookups.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public interface IFacturatieEditHelper
    {
        /// <summary>
        /// Synchronous, unlike the copy and lookup members, and returns the new line.
        /// </summary>
        FactuurArtikelsVM RegelTussenvoegen(int volgorde);

        Task VorigOrderKopieren(OrderTypeVM vorigOrder);

        Task VorigeFactuurKopieren(FactuurVM vorigeFactuur);

        /// <summary>
        /// Both article lookups are asynchronous and take the whole ArtikelVM.
        /// </summary>
        Task<BTWcodeVoetenOverviewVM> GetBTWcodeVoeten(ArtikelVM artikel);

        Task<RekeningOverviewVM> GetRekening(ArtikelVM artikel);
    }
}
