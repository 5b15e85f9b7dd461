using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier;

/// <summary>
/// This class represents a sales invoice detail (row).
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
[SecurityInfo(ID = "BA252353-5006-4a4e-91DC-852F371F9C2B")]
public class VerkoopFactuurDetail : GrootboekRekeningDetail, IDXDataErrorInfo
{
    #region Extra fields/columns (not from DB (or views))

    /// <summary>
    /// Extra field to determine Currencyvalue based on base field Currency
    /// </summary>
    [NotMapped]
    private decimal Koers
    {
        // Reads the rate from the parent invoice once and caches it; later rate changes on the
        // invoice are not seen.
        get
        {
            if (koers == null)
            {
                VerkoopFactuur factuur = (VerkoopFactuur)GrootboekRekening;
                Koers = factuur.Koers;
            }
            // Always set by now, since the branch above fills it when null.
            return koers!.Value;
        }
        set => koers = value;
    }

    private decimal? koers;

    [NotMapped]
    internal decimal BedragValuta
    {
        get
        {
            // Signed amount in the invoice currency: 121 at rate 1.21 gives 100. A rate of 0
            // passes the amount through unchanged instead of dividing by zero.
            if (Koers != 0) return BedragSigned/Koers;
            return BedragSigned;
        }
        set
        {
            if (Koers != 0)
            {
                // Reverse of the getter: 100 at rate 1.21 stores 121.
                BedragSigned = value*Koers;
                return;
            }
            BedragSigned = value;
        }
    }
    /// <summary>
    /// Calculated field to be used for visualization in dataset (only).
    /// </summary>
    [NotMapped]
    public string? BTWcodeVoeten_BTWcode_BTWcode1 => BTWcodeVoeten?.BTWcode_BTWcode1;

    #endregion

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
        // Only the base checks apply to sales invoice rows.
        base.GetPropertyError(propertyName, info);
    }
    #endregion
}
