/*
 * Adds editing state and the resolved discount group, article and article group objects to the
 * discount row. Its shared validator requires only a discount group and defers every other
 * property to DomainValidatorBase.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FirmaKortingVM: FirmaKortingOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public KortingsGroepOverviewVM KortingsGroep { get; set; }
        public ArtikelOverviewVM Artikel { get; set; }
        public ArtikelGroepOverviewVM ArtikelGroep { get; set; }

        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new();
        public static FirmaKortingValidator Validator { get; } = new FirmaKortingValidator();
        public class FirmaKortingValidator : DomainValidatorBase<FirmaKortingVM>
        {
            public override RxErrorInfo ValidateProperty(FirmaKortingVM instance, string propertyName)
            {
                switch (propertyName)
                {
                    case nameof(KortingsGroepId):
                        // KortingsGroepId is a non-nullable int, so 0 stands for unset; the error
                        // has Info severity and code 0.
                        if (instance.KortingsGroepId == 0) return new RxErrorInfo("Kortingsgroep invullen", RxErrorType.Info, 0);
                        break;
                    default:
                        break;
                }
                return base.ValidateProperty(instance, propertyName);
            }
        }
    }
}
