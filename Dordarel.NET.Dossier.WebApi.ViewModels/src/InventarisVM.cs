/*
 * Editable inventory model that adds new and dirty flags, a per-property error dictionary and an
 * article-group text to the overview model, validated by a shared DomainValidatorBase with no own
 * rules.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class InventarisVM : InventarisOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public string? ArtikelGroep { get; set; }

        public static DomainValidatorBase<InventarisVM> Validator { get; } = new DomainValidatorBase<InventarisVM>();
    }
}
