/*
 * Adds a BIC check on top of the base field validation for payment instruction rows. Only the BIC
 * field gets extra handling. With no IBAN it returns a warning at once. With an IBAN of a national
 * country it checks the BIC against that IBAN and returns a critical error on a mismatch. In every
 * other case the base validation decides.
 */
using Dordarel.NET.BlobStorage;
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using System;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class CTPaymentInstructionInformationEditHelper : BaseEditHelper<CTPaymentInstructionInformationVM, CTPaymentInstructionInformationVM>
    {
        #region EditHelper

        public async override Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
        {
            var editObject = (CTPaymentInstructionInformationVM)EditObject;

            // Every other property name goes straight to the base validation.
            if (propertyName == "BIC")
            {
                if (!string.IsNullOrEmpty(editObject.IBAN))
                {
                    // The first two IBAN characters are taken as the country code; the BIC is only
                    // checked for countries reported as national. An IBAN of one character is
                    // not checked.
                    if (editObject.IBAN.Length >= 2 && ViewModelStore.IsLandIsoCodeNational(editObject.IBAN.Substring(0, 2)))
                    {
                        if (!Bic.ValidateBIC(editObject.BIC, editObject.IBAN, true))
                        {
                            return new RxErrorInfo("Foutieve BIC", RxErrorType.Critical, 0);
                        }
                    }
                }
                else
                {
                    // An empty IBAN yields this warning whatever the BIC holds, and the base
                    // validation is then skipped for this field.
                    return new RxErrorInfo("IBAN invullen", RxErrorType.Warning, 0);
                }
            }

            // Also reached when the BIC passed its check or when the IBAN country is not national.
            return await base.ValidateField(propertyName, oldEditValue);
        }

        #endregion
    }
}
