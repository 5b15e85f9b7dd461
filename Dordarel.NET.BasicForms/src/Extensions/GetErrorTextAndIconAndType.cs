/*
 * Turns an RxErrorInfo into the error text, icon and DevExpress ErrorType that the editors and
 * grid cells display.
 */
using System.Drawing;
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.Common;

namespace Dordarel.NET.BasicForms.Extensions
{
    public static class GetErrorTextAndIconAndType
    {
        public static (string, Image, ErrorType) GetErrorProperties(this RxErrorInfo rxErrorInfo)
        {
            // These defaults stay for any RxErrorType other than Information or Critical, giving
            // the text with no icon and ErrorType.None.
            Image errorIcon = null;
            ErrorType errorType = ErrorType.None;

            if (rxErrorInfo == null)
            {
                // With no error info, the result is empty text, no icon and None, which callers
                // use to clear a shown error.
                return ("", errorIcon, errorType);
            }

            switch (rxErrorInfo.ErrorType)
            {
                case RxErrorType.Information:
                    // Information uses the project's own resource icon.
                    errorIcon = Properties.Resources.info_16x16;
                    errorType = ErrorType.Information;
                    break;
                case RxErrorType.Critical:
                    // Critical uses the icon DevExpress provides for that error type.
                    errorIcon = DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider.GetErrorIconInternal(ErrorType.Critical);
                    errorType = ErrorType.Critical;
                    break;
            }

            return (rxErrorInfo.ErrorText, errorIcon, errorType);
        }
    }
}
