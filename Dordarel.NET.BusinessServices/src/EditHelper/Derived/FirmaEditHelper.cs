using Dordarel.NET.Common;
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived;

/// <summary> An abstract EditHelper-class for the view <see cref="FirmaOverviewVM" />. </summary>
public abstract class FirmaEditHelper : BaseEditHelper<FirmaVM, FirmaOverviewVM>, IFirmaEditHelper
{
    /// <summary> Constructor. </summary>
    /// <param name="firmaRol"> The firma rol. </param>
    public FirmaEditHelper(FirmaRollen firmaRol)
    {
        this.FirmaRollen = firmaRol;
    }

    #region Implementation of IFirmaEditHelper

    /// <summary>Gets the type of the firma.</summary>
    /// <value>The type of the firma.</value>
    public FirmaRollen FirmaRollen { get; set; }

    /// <summary>
    /// Sets default values for a <see cref="FirmaVM"/> that's going to be added in the future.
    /// </summary>
    public override async Task SetDefaultsForNew()
    {
        this.OverviewObject = new FirmaOverviewVM();

        // EditObject must already be set. Only the overview object is created here.
        FirmaVM editObject = (FirmaVM)this.EditObject;
        editObject.FirmaRol = (byte)this.FirmaRollen;
        // set standard values
        editObject.IsBTWplichtig = true;

        BTWisoCodeOverviewVM btwIsoCode = ViewModelStore.GetBTWisoCode_WhereIsNational();
        editObject.BTWisoCode = btwIsoCode;
        editObject.BTWisoCode1 = btwIsoCode.BTWisoCode1;

        editObject.EasCode1 = "0208";

        editObject.Adres = new AdresVM
        {
            LandIsoCode2 = ViewModelStore.GetLandIsoCode_WhereNational(editObject.BTWisoCode1).LandIsoCode2
        };

        editObject.FinancieleKortingType = (byte)FinancieleKortingTypeRol.Geen;
        editObject.DocumentDeliveryMethod = (byte)DocumentDeliveryMethodEnum.Mail;
        editObject.TaalId = 1;

        if (editObject.Contact == null)
        {
            editObject.Contact =
                new BindingList<ContactVM>();
        }

        if (editObject.FirmaRekeningen == null)
        {
            editObject.FirmaRekeningen = new BindingList<FirmaRekeningenVM>();
        }

        if (editObject.FirmaLeveringsAdres == null)
        {
            editObject.FirmaLeveringsAdres = new BindingList<FirmaLeveringsAdresVM>();
        }

        // The base defaults run last, so they can override the values set above.
        await base.SetDefaultsForNew();
    }

    /// <summary>
    /// The BIC is checked against the IBAN only when the IBAN's first two characters are a national
    /// country code.
    /// </summary>
    public override async Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
    {
        FirmaVM editObject = (FirmaVM)this.EditObject;
        if (propertyName == nameof(FirmaVM.BIC) && editObject.IBAN?.Length >= 2
            && ViewModelStore.IsLandIsoCodeNational(editObject.IBAN.Substring(0, 2))
            && !Bic.ValidateBIC(editObject.BIC, editObject.IBAN, true))
        {
            return new RxErrorInfo("Foutieve BIC", RxErrorType.Information, 0);
        }
        return await base.ValidateField(propertyName, oldEditValue);
    }

    /// <summary>
    /// Merges changes into <see cref="BaseEditHelper{TEdit,TOverview}.EditObject" />.
    /// </summary>
    /// <param name="changes">The changes.</param>
    public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
    {
        // The base merge runs first, and then every property of changes is copied onto the current
        // EditObject.
        base.MergeChangesIntoEditObject(changes);
        FirmaVM editObject = (FirmaVM)changes;
        FirmaVM masterObject = (FirmaVM)this.EditObject;

        PropMapper<FirmaVM, FirmaVM>.CopyTo(editObject, masterObject);
    }

    /// <summary>
    /// Resets the overview object.
    /// </summary>
    public override void ResetOverviewObject()
    {
        base.ResetOverviewObject();
        OverviewObject.FirmaGroep1_Code = ((FirmaVM)EditObject).FirmaGroep1?.Code;
        OverviewObject.FirmaGroep2_Code = ((FirmaVM)EditObject).FirmaGroep2?.Code;
    }

    /// <summary>
    /// Invoerens the firma.
    /// </summary>
    public void InvoerenFirma(string name)
    {
        FirmaVM firmaVM = (FirmaVM)this.EditObject;
        if (string.IsNullOrEmpty(firmaVM.Naam))
        {
            firmaVM.Naam = name;
        }
    }

    /// <summary>
    /// Invoerens the adres.
    /// </summary>
    /// <param name="adres">The adres.</param>
    public void InvoerenAdres(string adres)
    {
        FirmaVM firma = (FirmaVM)this.EditObject;
        AdresVM firmaAdres = firma.Adres;
        // The text is split on '\n' only, so a "\r\n" input leaves a trailing '\r' on every line
        // except the last.
        string[] adresLines = adres.Split('\n');
        int pos = 0;
        // A leading empty line is skipped only when there are more than two lines. Otherwise line
        // 0 is taken as the street.
        if (adresLines.Length > 2)
        {
            if (string.IsNullOrEmpty(adresLines[0]))
            {
                pos = pos + 1;
            }
        }

        if (string.IsNullOrWhiteSpace(firmaAdres.Adres1))
        {
            firmaAdres.Adres1 = adresLines[pos];
        }

        // The line after the street is parsed as "postcode gemeente". Example: "1000 Brussel
        // (Centrum)" gives postcode "1000" and gemeente "Brussel".
        pos = pos + 1;

        // The country is always overwritten from the VAT ISO code when one is present, unlike the
        // other address fields.
        if (!string.IsNullOrWhiteSpace(firma.BTWisoCode1))
        {
            firmaAdres.LandIsoCode2 = ViewModelStore.GetLandIsoCode_WhereNational(firma.BTWisoCode1).LandIsoCode2;
        }

        if (pos < adresLines.Length)
        {
            int idx = adresLines[pos].IndexOf(" ", StringComparison.Ordinal);
            string postCode = "";
            string gemeente;
            if (idx > 0)
            {
                postCode = adresLines[pos].Substring(0, idx);
                // Replace strips every occurrence of the postcode text, not just the leading one.
                gemeente = adresLines[pos].Replace(postCode, string.Empty).Trim();
            }
            else
            {
                gemeente = adresLines[pos];
            }

            idx = gemeente.IndexOf("(", StringComparison.Ordinal);
            // The parenthesised suffix and the character before it, normally a space, are cut off.
            // A "(" at position 0 is kept.
            if (idx > 0)
            {
                gemeente = gemeente.Substring(0, idx - 1);
            }

            // Fields the user has already filled are never overwritten. The same rule applies to
            // Adres1 and Naam.
            if (string.IsNullOrEmpty(firmaAdres.PostCode))
            {
                firmaAdres.PostCode = postCode;
            }

            if (string.IsNullOrEmpty(firmaAdres.Gemeente))
            {
                firmaAdres.Gemeente = gemeente;
            }
        }
    }

    /// <summary>
    /// Invoerens the XML.
    /// </summary>
    /// <param name="requestDate">The request date.</param>
    /// <param name="isValid">if set to <c>true</c> [is valid].</param>
    public void InvoerenXml(DateTime requestDate, bool isValid)
    {
        FirmaVM firmaVM = (FirmaVM)this.EditObject;
        firmaVM.CheckVatResponse = "On request date: " + requestDate + " the vatnumber was valid: " + isValid;
    }

    /// <summary>
    /// Invoerens the BTW nummer.
    /// </summary>
    /// <param name="bTWisoCode1">The b TW iso code1.</param>
    /// <param name="bTWnummer">The b TW nummer.</param>
    public void InvoerenBTWnummer(string bTWisoCode1, string bTWnummer)
    {
        // Writing through the overview type relies on FirmaVM deriving from FirmaOverviewVM, so
        // these values land on EditObject itself.
        FirmaOverviewVM firmaOverview = (FirmaOverviewVM)(FirmaVM)this.EditObject;
        firmaOverview.BTWisoCode1 = bTWisoCode1;
        firmaOverview.BTWnummer = bTWnummer;
    }
    #endregion
}
