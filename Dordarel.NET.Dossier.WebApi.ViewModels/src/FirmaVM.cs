/*
 * Editable firm model built on FirmaOverviewVM that holds VAT, discount, payment-term and bank
 * data and bindable lists of contacts, delivery addresses and accounts. The nested FirmaValidator
 * checks Naam, BTWnummer and IBAN one property at a time. Every other property, and any check that
 * passes, goes on to the DomainValidatorBase behaviour. One static validator instance serves all
 * firms.
 */
using System.ComponentModel;
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FirmaVM : FirmaOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        public int? TaalId { get; set; }
        public int? BTWcodeId { get; set; }
        public BTWcodeOverviewVM? BTWcode { get; set; }
        public BTWisoCodeOverviewVM? BTWisoCode { get; set; }
        public bool IsBTWplichtig { get; set; }
        /// <summary>
        /// Derived display value: BTWisoCode1 "AB" with BTWnummer "123" gives "AB123", and the
        /// value is empty when IsBTWplichtig is false. It is left out of JSON because it can be
        /// rebuilt from the other two fields.
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        public string BTWisoCodeNummer => IsBTWplichtig ? BTWisoCode1 + BTWnummer : "";
        public string? CheckVatResponse { get; set; }
        public string? EasCode1 { get; set; }
        public byte? FinancieleKortingType { get; set; }
        public int? KortingsGroepId { get; set; }
        public decimal? KortingPercent { get; set; }
        public decimal? FinancieleKortingPercent { get; set; }
        public string? BetalingsVoorwaarde1 { get; set; }
        public int? Betalingstermijn { get; set; }
        public int? KostenplaatsId { get; set; }
        public FirmaGroep1OverviewVM? FirmaGroep1 { get; set; }
        public FirmaGroep2OverviewVM? FirmaGroep2 { get; set; }
        /// <summary>
        /// The lists start empty rather than null, so items can be added at once. BindingList
        /// raises change events that bound grids follow.
        /// </summary>
        public BindingList<ContactVM> Contact { get; set; } = new BindingList<ContactVM>();
        public BindingList<FirmaLeveringsAdresVM> FirmaLeveringsAdres { get; set; } = new BindingList<FirmaLeveringsAdresVM>();
        public BindingList<FirmaRekeningenVM> FirmaRekeningen { get; set; } = new BindingList<FirmaRekeningenVM>();
        public int? FirmaStatusId { get; set; }
        public int? FirmaGroep1Id { get; set; }
        public int? FirmaGroep2Id { get; set; }
        public string? IBAN { get; set; }
        public string? BIC { get; set; }
        public string? URL { get; set; }
        public string? Memo { get; set; }
        public string? CompanyNumber { get; set; }
        public string? PayeeId { get; set; }
        public string? PayeeName { get; set; }
        public string? PayeeIBAN { get; set; }

        public static FirmaValidator Validator { get; } = new FirmaValidator();
        public class FirmaValidator : DomainValidatorBase<FirmaVM>
        {
            /// <summary>
            /// Returns the first failing rule for propertyName. The cases match on nameof, so
            /// renaming a property keeps its check. An empty Naam gives only an information-level
            /// error.
            /// </summary>
            public override RxErrorInfo ValidateProperty(FirmaVM instance, string propertyName)
            {
                switch (propertyName)
                {
                    case nameof(Naam):
                        if (string.IsNullOrEmpty(instance.Naam))
                            return "Naam invullen".ToInformationError();
                        break;
                    // A blank number or a null BTWisoCode skips the check. Only a failed
                    // VATnumber.Validate call gives a critical error.
                    case nameof(BTWnummer):
                        // Only VAT numbers of the national VAT country are checked.
                        if (!string.IsNullOrWhiteSpace(instance.BTWnummer) && instance.BTWisoCode?.IsNational == true
                            && !Dordarel.NET.Dossier.Parameters.VATnumber.Validate(instance.BTWnummer))
                            return "Foutief BTW-nummer".ToCriticalError();
                        break;
                    // Empty or whitespace input is not checked. A value that fails
                    // ISO.ValidateISO11649 gives only an information-level error, so it does not
                    // block like a critical one.
                    case nameof(IBAN):
                        if (!string.IsNullOrWhiteSpace(instance.IBAN) && !ISO.ValidateISO11649(instance.IBAN))
                            return "Foutieve IBAN".ToInformationError();
                        break;
                }
                // Reached when no rule here failed or the property has no case, so the base rules
                // still run.
                return base.ValidateProperty(instance, propertyName);
            }
        }
    }
}
