/*
 * Editable cost-centre model that adds new and dirty flags and a per-property error dictionary to
 * the overview model, along with the optional text fields and tender date shown below. It is
 * validated by a shared DomainValidatorBase instance that has no rules of its own.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class KostenplaatsVM : KostenplaatsOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public string? Werk { get; set; }
        public string? Bestuur { get; set; }
        public string? Ontwerp { get; set; }
        public string? Bestek { get; set; }
        public DateTime? DatumAanbesteding { get; set; }

        public static DomainValidatorBase<KostenplaatsVM> Validator { get; } = new DomainValidatorBase<KostenplaatsVM>();
    }
}
