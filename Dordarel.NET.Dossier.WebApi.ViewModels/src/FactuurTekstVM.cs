/*
 * Adds new/dirty flags and a property-keyed error dictionary to the invoice text data. Its
 * validator overrides ValidateProperty only to delegate to DomainValidatorBase, so it adds no
 * rules of its own.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FactuurTekstVM: FactuurTekstOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new();

        public static FactuurTekstValidator Validator { get; } = new FactuurTekstValidator();

        public class FactuurTekstValidator : DomainValidatorBase<FactuurTekstVM>
        {
            public override RxErrorInfo ValidateProperty(FactuurTekstVM instance, string propertyName)
            {
                return base.ValidateProperty(instance, propertyName);
            }
        }
    }
}
