/*
 * Makes ArtikelGroepOverviewVM editable with IsNew and IsDirty state, an error dictionary that
 * starts empty, and a shared static validator. The ArtikelGroepOmschrijving list has no
 * initializer, so it stays null until assigned.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class ArtikelGroepVM : ArtikelGroepOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public List<ArtikelGroepOmschrijvingVM> ArtikelGroepOmschrijving { get; set; }

        public static DomainValidatorBase<ArtikelGroepVM> Validator { get; } = new DomainValidatorBase<ArtikelGroepVM>();
    }
}
