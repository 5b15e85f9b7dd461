/*
 * Defines the order view model that gets the "Leverancier invullen" message for a missing FirmaId,
 * together with its shared validator. The validator takes any OrderTypeVM and checks one property
 * name per call.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class AankoopOrderTypeVM : OrderTypeVM, IOrderTypeVM
    {
        #region info
        /// <summary>
        /// Nested validator code reads this private constant; the sibling VerkoopOrderTypeVM has a
        /// constant with the same name but a different message.
        /// </summary>
        private const string FirmaId_ErrorInfo = "Leverancier invullen";
        #endregion
        public AankoopOrderTypeVM()
        {
        }

        public static AankoopOrderTypeVMValidator Validator { get; } = new AankoopOrderTypeVMValidator();
        /// <summary>
        /// The validator is typed on the base OrderTypeVM, so it accepts any OrderTypeVM instance,
        /// not only AankoopOrderTypeVM.
        /// </summary>
        public class AankoopOrderTypeVMValidator : DomainValidatorBase<OrderTypeVM>
        {
            /// <summary>
            /// The property names are exclusive, so at most one rule fires per call. An unlisted
            /// name returns null, and the base validator is not consulted.
            /// </summary>
            public override RxErrorInfo? ValidateProperty(OrderTypeVM instance, string propertyName)
            {
                if (propertyName == nameof(OrderTypeVM.FirmaId))
                {
                    // default(int) is 0, so FirmaId 0 gives a critical error, while any nonzero
                    // id, negative included, passes.
                    if (instance.FirmaId == default(int))
                        return new RxErrorInfo(FirmaId_ErrorInfo, RxErrorType.Critical);
                }
                if (propertyName == nameof(OrderTypeVM.IsAfgesloten))
                {
                    if (instance.IsAfgesloten)
                        return RxErrorInfoExtensions.ToCriticalError("Een afgesloten order kan niet meer gewijzigd worden");
                }

                if (propertyName == nameof(OrderTypeVM.OrderDetail))
                {
                    // Validate runs before HasErrors so the detail check reflects this call. Any
                    // detail error becomes a single information-level error on OrderDetail.
                    instance.OrderDetail.Validate();
                    if (instance.OrderDetail.HasErrors())
                        return RxErrorInfoExtensions.ToInformationError("Omschrijving(en) bevat 1 of meer fouten");
                }

                return null;

            }

        }
    }
}
