/*
 * Adds two line rules to BoekingDetail validation: each line names either a TegenboekingFactuur or
 * a Rekening, and a Kostenplaats needs a Rekening.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Dordarel.NET.DataLayer.Dossier
{
	/// <summary>
	/// Het detail van de diverse boeking
	/// </summary>
	[SecurityInfo(ID = "70942021-17B2-44CA-871E-B6CEB7CC99D7")]
	public class DiverseBoekingDetail : BoekingDetail, IDXDataErrorInfo
	{
		#region IDXDataErrorInfo

		void IDXDataErrorInfo.GetError(ErrorInfo info)
		{
		}

		void IDXDataErrorInfo.GetPropertyError(string propertyName, ErrorInfo info)
		{
			// Base validation runs first; when Handled is true afterwards, the rules below are
			// skipped.
			base.GetPropertyError(propertyName, info);

			if (!Handled)
			{
				switch (propertyName)
				{
					case "Rekening":
						// Both null or both set raise the message, at Information level only;
						// exactly one set passes.
						if ((TegenboekingFactuur == null && Rekening == null) || (TegenboekingFactuur != null && Rekening != null))
						{
							info.ErrorText = "Per regel klant/leverancier OF rekening opgeven";
							info.ErrorType = ErrorType.Information;
						}

						OnRxValidated(info, "");

						break;

					case "Kostenplaats":
						if (Kostenplaats != null && Rekening == null)
						{
							info.ErrorText = "Kostenplaats enkel toegelaten op winst&verlies-rekeningen";
							info.ErrorType = ErrorType.Critical;
						}

						OnRxValidated(info, "");

						break;
				}
			}
		}

		#endregion
	}
}
