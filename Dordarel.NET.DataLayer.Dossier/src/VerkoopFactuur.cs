namespace Dordarel.NET.DataLayer.Dossier;

/// <summary>
/// This class represents a sales invoice.
/// <remarks>
/// <para>
///  This class only implements the custom properties and navigation properties of a sales invoice.
/// </para>
/// <para>
///  The base properties for <see cref="GrootboekRekening"/> are in the base class <see cref="GrootboekRekening"/>
/// </para>
/// <para>
///  The base properties for <see cref="GrootboekRekeningDetail"/> are in the base class <see cref="GrootboekRekeningDetail"/>
/// </para>
/// </remarks>
/// </summary>
[SecurityInfo(ID = "7191CDC6-CE3D-47ff-8EB2-717098805920", SecurityCategory = SecurityCategory.Login)]
public class VerkoopFactuur : Factuur, IDXDataErrorInfo 
{
    #region IDXDataErrorInfo Implementation
    void IDXDataErrorInfo.GetError(ErrorInfo info)
    {
    }

    /// <summary>
    /// Validation (and metadata).
    /// </summary>
    /// <param name="propertyName"></param>
    /// <param name="info"></param>
    public override void GetPropertyError(string propertyName, ErrorInfo info)
    {
        // Reset first, so a flag left from an earlier call cannot hide the checks below.
        Handled = false;
        base.GetPropertyError(propertyName, info);

        // Runs only when the base class reported no error for this property.
        if (!Handled)
        {
            if (propertyName == nameof(VerkoopFactuur.Firma))
            {
                if (Firma == null)
                {
                    info.ErrorText = "Klant invullen";
                    info.ErrorType = ErrorType.Information;
                    Handled = true;
                }
                OnRxValidated(info, propertyName);
            } 
            else if (propertyName == nameof(VerkoopFactuur.Teller))
            {
                // Only the values 0 to 3 are allowed; anything else is critical.
                if (Teller is < 0 or > 3)
                {
                    info.ErrorText = "Teller tussen 0 en 3";
                    info.ErrorType = ErrorType.Critical;
                    Handled = true;
                }
                OnRxValidated(info, propertyName);
            }
        }
    }
    #endregion
}
