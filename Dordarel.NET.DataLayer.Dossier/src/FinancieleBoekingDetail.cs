/*
 * Adds rules for financial entries on top of BoekingDetail's property validation: each line must
 * name either a counter-invoice or an account, and a cost centre requires an account.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    [SecurityInfo(ID = "B9C38953-31C2-4712-85F9-AC9E6985BF85")]
    public class FinancieleBoekingDetail : BoekingDetail, IDXDataErrorInfo
    {
        #region IDXDataErrorInfo Members
        void IDXDataErrorInfo.GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Calls made through IDXDataErrorInfo reach this method, while a call on the class type
        /// resolves to the base GetPropertyError. The base checks run first, and these rules apply
        /// only when the base left Handled false.
        /// </summary>
        void IDXDataErrorInfo.GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);
            if (Handled == false)
            {
                switch (propertyName)
                {
                    case "Rekening":
                        // Flags the line when both or neither of TegenboekingFactuur and Rekening
                        // are set. For example, an invoice plus an account is flagged, while
                        // exactly one of them passes.
                        if ((TegenboekingFactuur == null && Rekening == null) || (TegenboekingFactuur != null && Rekening != null))
                        {
                            info.ErrorText = "Per regel klant/leverancier OF rekening opgeven";
                            info.ErrorType = ErrorType.Information;
                        }
                        OnRxValidated(info);
                        break;

                    case "Kostenplaats":
                        if (Kostenplaats != null && Rekening == null)
                        {
                            info.ErrorText = "Kostenplaats enkel toegelaten op winst&verlies-rekeningen";
                            info.ErrorType = ErrorType.Critical;
                        }
                        OnRxValidated(info);
                        break;
                }
            }
        }
        #endregion
    }
}
