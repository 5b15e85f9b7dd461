/*
 * Editable language model that adds new and dirty flags and a per-property error dictionary to the
 * overview model. It also carries nullable lists of the per-language texts for payment terms,
 * document types, article groups, articles and VAT rates, as well as the firms, letterheads and
 * invoice texts linked to the language. It is validated by a shared DomainValidatorBase instance
 * with no rules of its own.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class TaalVM : TaalOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public List<BetalingsVoorwaardeOmschrijvingVM>? BetalingsVoorwaardeOmschrijving { get; set; }
        public List<DocumentTypeOmschrijvingVM>? DocumentTypeOmschrijving { get; set; }
        public List<FirmaOverviewVM>? Firma { get; set; }
        public List<BriefhoofdingOverviewVM>? Briefhoofding { get; set; }
        public List<ArtikelGroepOmschrijvingVM>? ArtikelGroepOmschrijving { get; set; }
        public List<ArtikelOmschrijvingVM>? ArtikelOmschrijving { get; set; }
        public List<BTWcodeVoetenOmschrijvingVM>? BTWcodeVoetenOmschrijving { get; set; }
        public List<FactuurTekstOverviewVM>? FactuurTekst { get; set; }

        public static DomainValidatorBase<TaalVM> Validator { get; } = new DomainValidatorBase<TaalVM>();
    }
}
