/*
 * Keeps an asset with its depreciation rows and checks its values. GetPropertyError checks four
 * property names. For each one it fills the given ErrorInfo only when the rule fails, and then
 * raises RxValidated with that ErrorInfo. AfschrijvingenCorrect is worked out again on every read
 * from the Afschrijving rows, so it follows any change to them.
 */
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier;

[SecurityInfo(ID = "4F682A11-2329-4ec7-9270-CBB176FB7408")]
public class Investering : IPocoWithKey, IDXDataErrorInfo, IRxErrorProvider
{
    /// <summary>
    /// Built anew on each read, as a one-part key holding InvesteringId.
    /// </summary>
    public object[] PrimaryKey => new object[] { InvesteringId };

    public Investering()
    {
        // Starts empty so the depreciation sum works on a new instance without a null check.
        Afschrijving = [];
    }

    public int InvesteringId { get; set; }
    public int? GrootboekRekeningDetailId { get; set; }
    public int RekeningId { get; set; }
    public string Omschrijving { get; set;}
    public decimal Aanschafwaarde { get; set;}
    public DateTime Aanschafdatum { get; set;}
    public byte Methode { get; set; }
    public decimal Percentage { get; set; }
    public bool? ProRata { get; set; }
    public bool IsAfgesloten { get; set; }
    public DateTime? DatumAfsluiting { get; set; }

    public virtual ObservableCollection<Afschrijving> Afschrijving { get; set;}
    public virtual GrootboekRekeningDetail GrootboekRekeningDetail { get; set; }
    public virtual Rekening Rekening { get; set; }

    [NotMapped]
    public InvesteringMethode Methode1
    {
        // Plain casts both ways, so a byte with no matching InvesteringMethode member still reads
        // back as that number.
        get => (InvesteringMethode)Methode;
        set => Methode = (byte) value;
    }

    /// <summary>
    /// Null when no GrootboekRekeningDetail is linked; otherwise it reads Nummer through the
    /// detail's GrootboekRekening cast to AankoopFactuur.
    /// </summary>
    [NotMapped]
    public long? FactuurNummer => 
        GrootboekRekeningDetail != null ? ((AankoopFactuur)GrootboekRekeningDetail.GrootboekRekening).Nummer : null;

    #region Validatie
    [NotMapped]
    public bool AfschrijvingenCorrect => ValidateAfschrijvingen();
    
    /// <summary>
    /// Example: Aanschafwaarde 1000 with rows 400, 300 and 300 sums to 1000 and passes, while rows
    /// 400 and 300 sum to 700 and fail. With no rows the sum is 0, which passes when Percentage is
    /// 0 or Aanschafwaarde is 0.
    /// </summary>
    private bool ValidateAfschrijvingen()
    {
        decimal aanschafwaarde = Aanschafwaarde;
        decimal sumAfschrijvingswaarde = Afschrijving.Sum(el => el.Afschrijvingswaarde);
        if (aanschafwaarde == sumAfschrijvingswaarde)
        {
            return true;
        }
        if (sumAfschrijvingswaarde == 0 && Percentage == 0)
        {
            return true;
        }
        return false;
    }

    void IDXDataErrorInfo.GetError(ErrorInfo info)
    {
    }

    public event RxErrorProviderDelegate? RxValidated;

    public void GetPropertyError(string propertyName, ErrorInfo info)
    {
        if (propertyName == nameof(Aanschafdatum))
        {
            // The range is inclusive, so 1985 and 2085 are accepted.
            if (Aanschafdatum.Year is < 1985 or > 2085)
            {
                info.ErrorText = "Aanschafboekjaar foutief";
                info.ErrorType = ErrorType.Critical;
            }
            OnRxValidated(info);
        }
        else if (propertyName == nameof(Aanschafwaarde))
        {
            // Zero is flagged only at Information level, lower than the Critical date and
            // depreciation checks.
            if (Aanschafwaarde == 0)
            {
                info.ErrorText = "Aanschafwaarde invullen";
                info.ErrorType = ErrorType.Information;
            }
            OnRxValidated(info);
        }
        else if (propertyName == nameof(Omschrijving))
        {
            if (string.IsNullOrEmpty(Omschrijving))
            {
                info.ErrorText = "Omschrijving voor investering invullen";
                info.ErrorType = ErrorType.Information;
            }
            OnRxValidated(info);
        }
        else if (propertyName == nameof(AfschrijvingenCorrect))
        {
            if (!AfschrijvingenCorrect)
            {
                info.ErrorText = "Totaal v/d afschrijvingen moet gelijk zijn aan aanschafwaarde OF investering niet afschrijven (0 %)";
                info.ErrorType = ErrorType.Critical;
            }
            OnRxValidated(info);
        }
    }

    public void OnRxValidated(ErrorInfo info, string propertyName = "")
    {
        // The propertyName argument is not passed on, so subscribers receive only info.
        RxValidated?.Invoke(info);
    }

    #endregion
}
