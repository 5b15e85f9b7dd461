/*
 * Defines the order view model that gets the "Klant invullen" message for a missing FirmaId, with
 * a shared validator. Its rules match AankoopOrderTypeVM's except for that message.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class VerkoopOrderTypeVM : OrderTypeVM, IOrderTypeVM
    {
        #region info
        /// <summary>
        /// This same-named constant is resolved inside this class, so this validator reports "Klant
        /// invullen" rather than the Aankoop message.
        /// </summary>
        private const string FirmaId_ErrorInfo = "Klant invullen";
        #endregion
        public VerkoopOrderTypeVM()
        {
        }

        public static VerkoopOrderTypeVMValidator Validator { get; } = new VerkoopOrderTypeVMValidator();
        public class VerkoopOrderTypeVMValidator : DomainValidatorBase<OrderTypeVM>
        {
            /// <summary>
            /// nameof gives only the member name, so nameof(VerkoopOrderTypeVM.FirmaId) is
            /// "FirmaId", the same string the Aankoop validator compares against. An unmatched name
            /// returns null without calling the base validator.
            /// </summary>
            public override RxErrorInfo? ValidateProperty(OrderTypeVM instance, string propertyName)
            {
                if (propertyName == nameof(VerkoopOrderTypeVM.FirmaId))
                {
                    // FirmaId 0, the default for int, gives a Critical error, and any other value
                    // passes.
                    if (instance.FirmaId == default(int))
                        return new RxErrorInfo(FirmaId_ErrorInfo, RxErrorType.Critical);
                }
                if (propertyName == nameof(VerkoopOrderTypeVM.IsAfgesloten))
                {
                    if (instance.IsAfgesloten)
                        return RxErrorInfoExtensions.ToCriticalError("Een afgesloten order kan niet meer gewijzigd worden");
                }

                if (propertyName == nameof(VerkoopOrderTypeVM.OrderDetail))
                {
                    // The details are validated first, so HasErrors sees the result of this pass.
                    // Any failing line becomes one information-level error on OrderDetail.
                    instance.OrderDetail.Validate();
                    if (instance.OrderDetail.HasErrors())
                        return RxErrorInfoExtensions.ToInformationError("Omschrijving(en) bevat 1 of meer fouten");
                }

                return null;

            }

        }
    }
}
