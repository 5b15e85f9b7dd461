/*
 * Editable ledger-account model that adds new and dirty flags and a per-property error dictionary
 * to the overview model. It also carries lists of the journals, ledger details, investments,
 * articles, VAT rates, invoice details, firm accounts and settings tied to the account, plus its
 * group, class and subgroup. Unlike the error dictionary, every related list starts null.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class RekeningVM : RekeningOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public List<DagboekOverviewVM>? Dagboek { get; set; }
        public List<GrootboekRekeningDetailOverviewVM>? GrootboekRekeningDetail { get; set; }
        public List<InvesteringOverviewVM>? Investering { get; set; }
        /// <summary>
        /// Its elements are typed only as object, so readers must cast them.
        /// </summary>
        public List<object>? TemplateDagontvangsten { get; set; }
        public List<ArtikelOverviewVM>? Artikel { get; set; }
        public List<ArtikelGroepOverviewVM>? ArtikelGroep { get; set; }
        public List<BTWcodeVoetenOverviewVM>? BTWcodeVoeten { get; set; }
        public List<BTWcodeVoetenOverviewVM>? BTWcodeVoeten1 { get; set; }
        public List<FactuurDetailVM>? FactuurDetail { get; set; }
        public List<FirmaRekeningenVM>? FirmaRekeningen { get; set; }
        public List<InstellingOverviewVM>? Instelling { get; set; }
        public List<InstellingOverviewVM>? Instelling1 { get; set; }
        public RekeningGroepOverviewVM? RekeningGroep { get; set; }
        public RekeningKlasseOverviewVM? RekeningKlasse { get; set; }
        public RekeningSubgroepOverviewVM? RekeningSubgroep { get; set; }

        public static DomainValidatorBase<RekeningVM> Validator { get; } = new DomainValidatorBase<RekeningVM>();
    }
}
