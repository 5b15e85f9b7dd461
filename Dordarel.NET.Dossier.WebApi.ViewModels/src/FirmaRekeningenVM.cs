/*
 * Describes one account assignment line of a firm: account, optional VAT code, cost centre,
 * distribution key and flags, plus editing state and an error dictionary. The nested validator,
 * shared through the static Validator property, checks two properties by name. It returns null for
 * every other property without consulting DomainValidatorBase. Both of its errors have Warning
 * severity and code 0.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FirmaRekeningenVM: IModelErrorInfo, IOverviewVM
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public int FirmaRekeningenId { get; set; }
        public byte FirmaRol { get; set; }
        public int FirmaId { get; set; }
        public int RekeningId { get; set; }
        public RekeningOverviewVM Rekening { get; set; }
        public int? BTWcodeId { get; set; }
        public BTWcodeOverviewVM BTWcode { get; set; }
        public decimal? Verdeelsleutel { get; set; }
        public bool Vast { get; set; }
        public int? KostenplaatsId { get; set; }
        public KostenplaatsOverviewVM Kostenplaats { get; set; }
        public bool? Reduction_Warrant { get; set; }
        public string? Info { get; set; }
        public bool? OpnemenBTWaangifte { get; set; }
        public int Index { get; set; }

        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new();

        public static FirmaRekeningenValidator Validator { get; } = new FirmaRekeningenValidator();

        public class FirmaRekeningenValidator : DomainValidatorBase<FirmaRekeningenVM>
        {
            public override RxErrorInfo? ValidateProperty(FirmaRekeningenVM instance, string propertyName)
            {
                switch (propertyName)
                {
                    case nameof(RekeningId):
                        // A RekeningId of 0 counts as no account chosen.
                        if (instance.RekeningId == 0) return new RxErrorInfo("Geef rekening op", RxErrorType.Warning, 0);
                        break;
                    case nameof(Verdeelsleutel):
                        // Verdeelsleutel is mandatory only when FirmaRol equals the Template role,
                        // and any other role passes with a null key. Under Template a value of 0
                        // still passes, because only null is checked.
                        if (instance.FirmaRol == (byte)FirmaRollen.Template)
                        {
                            if (instance.Verdeelsleutel == null) return new RxErrorInfo("Geef bedrag op", RxErrorType.Warning, 0);
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
        }
    }
}
