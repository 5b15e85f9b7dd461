/*
 * Adds edit state, errors, per-language descriptions, two optional account ids and extra codes to
 * the overview fields, all checked by one shared static validator.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWcodeVoetenVM : BTWcodeVoetenOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        /// <summary>
        /// Has no initializer, so it is null until assigned, unlike ModelErrorInfo, which starts as
        /// an empty dictionary.
        /// </summary>
        public List<BTWcodeVoetenOmschrijvingVM> BTWcodeVoetenOmschrijving { get; set; }
        public int? RekeningIdVerschuldigdeBTW { get; set; }
        public int? RekeningIdAftrekbareBTW { get; set; }
        public string? IntraCode { get; set; }
        public string? Info { get; set; }
        public string? TaxExemptionReasonCode { get; set; }

        public static DomainValidatorBase<BTWcodeVoetenVM> Validator { get; } = new DomainValidatorBase<BTWcodeVoetenVM>();
    }
}
