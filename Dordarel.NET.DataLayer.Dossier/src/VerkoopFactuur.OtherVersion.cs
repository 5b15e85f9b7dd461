/*
 * Factuur subclass that adds checks for two properties on top of the base validation.
 * GetPropertyError first clears Handled and lets the base class validate. It checks Firma or
 * Teller only when the base left Handled false. For those two names it then calls OnRxValidated
 * whether or not an error was set; other property names get no call.
 */
using DevExpress.XtraEditors.DXErrorProvider;

using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier {
    [SecurityInfo(ID = "7191CDC6-CE3D-47ff-8EB2-717098805920", SecurityCategory = SecurityCategory.IntellisenseUpdate)]
    public class VerkoopFactuur : Factuur, IDXDataErrorInfo {
        /// <inheritdoc cref="IDXDataErrorInfo.GetError"/>
        void IDXDataErrorInfo.GetError(ErrorInfo info) { }

        /// <inheritdoc cref="IDXDataErrorInfo.GetPropertyError"/>
        public override void GetPropertyError(string propertyName, ErrorInfo info) {
            Handled = false;
            base.GetPropertyError(propertyName, info);
            if (!Handled) {
                switch (propertyName) {
                    case "Firma": {
                        if (this.Firma == null) {
                            info.ErrorText = "Klant invullen";
                            info.ErrorType = ErrorType.Information;
                            Handled = true;
                        }
                        OnRxValidated(info, propertyName);
                        break;
                    }
                    case "Teller": {
                        // Accepts 0 through 3 inclusive. For example, a Teller of 4 or -1 gives a
                        // critical error and sets Handled.
                        if (this.Teller < 0 || this.Teller > 3) {
                            info.ErrorText = "Teller tussen 0 en 3";
                            info.ErrorType = ErrorType.Critical;
                            Handled = true;
                        }
                        OnRxValidated(info, propertyName);
                        break;
                    }
                }
            }
        }
    }
}
