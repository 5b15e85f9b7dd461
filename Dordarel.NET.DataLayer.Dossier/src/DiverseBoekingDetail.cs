/*
 * Adds line-level rules to BoekingDetail for journal detail rows. The base validation runs first,
 * and the checks here run only when it leaves Handled false. They require each line to name
 * exactly one of TegenboekingFactuur or Rekening, and they allow Kostenplaats only on lines with a
 * Rekening.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using Dordarel.NET.Common;
	using DevExpress.XtraEditors.DXErrorProvider;

	// Design POCO implementation

	[SecurityInfo(ID = "70942021-17B2-44CA-871E-B6CEB7CC99D7")]
    public class DiverseBoekingDetail : BoekingDetail,  IDXDataErrorInfo {

		void IDXDataErrorInfo.GetError(ErrorInfo info) { }
		
        /// <summary>
        /// Explicit implementation; it runs only when called through IDXDataErrorInfo, and it calls
        /// the base GetPropertyError before its own checks.
        /// </summary>
        void IDXDataErrorInfo.GetPropertyError(string propertyName, ErrorInfo info) {
            base.GetPropertyError(propertyName, info);

            if (!Handled) {

					
				if (propertyName == nameof(Rekening))
                {

                    // Flags both cases, neither set and both set, so exactly one of the two is
                    // required.
                    if (
                        (this.TegenboekingFactuur == null && this.Rekening == null)
                        ||
                        (this.TegenboekingFactuur != null && this.Rekening != null)
                        )
                    {
						info.ErrorText = "Per regel klant/leverancier OF rekening opgeven";
						info.ErrorType = ErrorType.Information;

					}

					OnRxValidated(info);
					return;
				}



				if (propertyName == nameof(Kostenplaats))
                {
					// A line with Kostenplaats but no Rekening is Critical; there is no return
					// here because this is the last check.
					if (this.Kostenplaats != null
						&& this.Rekening == null
						)
					{
						info.ErrorText = "Kostenplaats enkel toegelaten op winst&verlies-rekeningen";
						info.ErrorType = ErrorType.Critical;
					}
					OnRxValidated(info);
				}
			}
		}
	}
}
