/*
 * Listing row for a firm discount that names its discount group and, through nullable ids,
 * optionally an article or article group.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FirmaKortingOverviewVM: IOverviewVM
    {
        public int FirmaKortingId { get; set; }
        public int KortingsGroepId { get; set; }
        public string KortingsGroep_Code { get; set; }
        public int? ArtikelId { get; set; }
        public string ArtikelCode { get; set; }
        public int? ArtikelGroepId { get; set; }
        public string ArtikelGroep_Groep { get; set; }
        public decimal Korting { get; set; }


    }
}
