/*
 * Holds one company record for persistence and for DevExpress editors, adding display strings
 * built from the stored fields. Validation state lives in the HasError/ErrorInfo pairs, which are
 * filled from outside. GetPropertyError reads those pairs when an editor asks about Nummer,
 * BTWnummer, IBAN or BIC, copies any error into the editor's ErrorInfo and then raises
 * RxValidated. The flags must therefore be set before the editor asks. PropertyChanged is raised
 * only when OnPropertyChanged is called, and no setter here calls it.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.Common;
using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Company record shared by customers and suppliers. Type distinguishes the two.
    /// </summary>
    public class Firma : IPocoWithKey, INotifyPropertyChanged, IDXDataErrorInfo, IRxErrorProvider
    {
        /// <summary>
        /// Single-column key: an array holding only FirmaId.
        /// </summary>
        public object[] PrimaryKey => [FirmaId];

        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so subclasses can change how change notifications are raised. Plain
        /// auto-properties do not call it, so callers must invoke it themselves.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion INotifyPropertyChanged Members

        public Firma()
        {
            // Navigation collections are never null on a new instance.
            Contact = [];
            FirmaRekeningen = [];
            FirmaLeveringsAdres = [];
        }

        public int FirmaId { get; set; }
        public string Naam { get; set; }
        public string SortNaam { get; set; }
        public string Aanhef { get; set; }
        public int Nummer { get; set; }
        /// <summary>
        /// Display text of name and number. For example, Naam "Bakkerij" and Nummer 12 give
        /// "Bakkerij - 12". A null Naam concatenates as empty and gives " - 12".
        /// </summary>
        [NotMapped]
        public string NaamNummer { get { return this.Naam + " - " + this.Nummer.ToString(); } }
        public int? AdresId { get; set; }
        public bool IsBTWplichtig { get; set; }
        public string BTWisoCode1 { get; set; }
        public BTWisoCode BTWisoCode { get; set; }
        public string BTWnummer { get; set; }
        public int? FirmaGroep1Id { get; set; }
        public int? FirmaGroep2Id { get; set; }
        public string IBAN { get; set; }
        public string BIC { get; set; }
        public int? FirmaStatusId { get; set; }
        public int? BTWcodeId { get; set; }
        public int? Betalingstermijn { get; set; }
        public string BetalingsVoorwaarde1 { get; set; }
        public int? TaalId { get; set; }
        public string URL { get; set; }
        public string Info { get; set; }
        public string Memo { get; set; }
        public int? KostenplaatsId { get; set; }
        public decimal? FinancieleKortingPercent { get; set; }
        public decimal? KortingPercent { get; set; }
        public int? MuntId { get; set; }
        public int? VertegenwoordigerId { get; set; }
        public string CheckVatResponse { get; set; }
        #region Navigation Properties
        public virtual Adres Adres { get; set; }
        public virtual BetalingsVoorwaarde BetalingsVoorwaarde { get; set; }
        public virtual BTWcode BTWcode { get; set; }
        public virtual ObservableCollection<Contact> Contact { get; set; }
        public virtual FirmaGroep1 FirmaGroep1 { get; set; }
        public virtual FirmaGroep2 FirmaGroep2 { get; set; }
        public virtual FirmaStatus FirmaStatus { get; set; }
        public virtual Kostenplaats Kostenplaats { get; set; }
        public virtual Munt Munt { get; set; }
        public virtual Taal Taal { get; set; }
        public virtual Vertegenwoordiger Vertegenwoordiger { get; set; }
        public virtual ObservableCollection<FirmaRekeningen> FirmaRekeningen { get; set; }
        public virtual ObservableCollection<FirmaLeveringsAdres> FirmaLeveringsAdres { get; set; }
        #endregion Navigation Properties
        public byte DocumentDeliveryMethod { get; set; }
        public bool IsPrivate { get; set; }
        public string EasCode1 { get; set; }
        public EasCode EasCode { get; set; }
        public int? KortingsGroepId { get; set; }
        public byte? FinancieleKortingType { get; set; }
        #region NotMapped Members
        /// <summary>
        /// Not stored. It reads and writes the nullable byte FinancieleKortingType as the enum. A
        /// stored byte with no named member comes back as an unnamed enum value.
        /// </summary>
        [NotMapped]
        public Dordarel.NET.Dossier.Parameters.FinancieleKortingTypeRol FinancieleKortingType1
        {
            // A stored null reads as Neto. The setter casts to byte, so enum values must fit
            // 0–255.
            get => FinancieleKortingType != null ? (Dordarel.NET.Dossier.Parameters.FinancieleKortingTypeRol)FinancieleKortingType : Dordarel.NET.Dossier.Parameters.FinancieleKortingTypeRol.Geen;
            set => FinancieleKortingType = (byte)value;
        }

        [NotMapped]
        public string BTWisoCodeNummer
        {
            get
            {
                // Companies that are not VAT-liable get an empty string, even when a VAT number is
                // stored.
                if (IsBTWplichtig == false)
                {
                    return "";
                }
                else
                {
                    // ISO code followed by number. For example, "BE" and "0123456789" give
                    // "BE0123456789". Either part may be missing.
                    string retVal = string.Empty;
                    if (!string.IsNullOrEmpty(BTWisoCode1))
                    {
                        retVal = BTWisoCode1;
                    }

                    if (!string.IsNullOrEmpty(BTWnummer))
                    {
                        retVal += BTWnummer;
                    }

                    return retVal;
                }
            }
        }

        /// <summary>
        /// Ten-character mask only when the ISO code is exactly "BE". The comparison is
        /// case-sensitive, so "be", null or any other code gives a null mask.
        /// </summary>
        [NotMapped]
        public string BTWnummerMask => BTWisoCode1 == "BE" ? "0000000000" : null;

        [NotMapped]
        public string Type
        {
            // "K" for Klant and its subclasses. Every other Firma, including a plain Firma, gives
            // "L".
            get { return (this is Klant) ? "K" : "L"; }
        }

        /// <summary>
        /// Each HasError/ErrorInfo pair is set by outside code and only read by GetPropertyError. A
        /// true flag with a null ErrorInfo reports no text, but RxValidated is still raised.
        /// </summary>
        [NotMapped]
        public bool nummerHasError { get; set; }

        [NotMapped]
        public ErrorInfo nummerErrorInfo { get; set; }

        [NotMapped]
        public bool bTWnummerHasError { get; set; }

        [NotMapped]
        public ErrorInfo bTWnummerErrorInfo { get; set; }

        [NotMapped]
        public bool ibanHasError { get; set; }

        [NotMapped]
        public ErrorInfo ibanErrorInfo { get; set; }

        [NotMapped]
        public bool bicHasError { get; set; }

        [NotMapped]
        public ErrorInfo bicErrorInfo { get; set; }
        #endregion NotMapped Members

        #region IDXDataErrorInfo Members
        /// <summary>
        /// Explicit implementation with an empty body, so no whole-object error is ever reported.
        /// Only per-property checks produce errors.
        /// </summary>
        void IDXDataErrorInfo.GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Only four property names are checked. For example, "IBAN" with ibanHasError true copies
        /// ibanErrorInfo's text and type into info. With the flag false, info is left as the editor
        /// passed it in, and RxValidated is still raised.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            ErrorInfo err = null;
            switch (propertyName)
            {
                case "Nummer":
                    if (nummerHasError) err = nummerErrorInfo;
                    break;
                case "BTWnummer":
                    if (bTWnummerHasError) err = bTWnummerErrorInfo;
                    break;
                case "IBAN":
                    if (ibanHasError) err = ibanErrorInfo;
                    break;
                case "BIC":
                    if (bicHasError) err = bicErrorInfo;
                    break;
                default:
                    // Any other property name leaves before RxValidated, so subscribers hear
                    // nothing about it.
                    return;
            }
            // err stays null when the flag is false or the stored ErrorInfo is null. In both cases
            // info is not touched.
            if (err != null)
            {
                info.ErrorText = err.ErrorText;
                info.ErrorType = err.ErrorType;
            }
            OnRxValidated(info, propertyName);
        }
        #endregion IDXDataErrorInfo Members

        #region IRxErrorProvider Members
        public event RxErrorProviderDelegate RxValidated;

        /// <summary>
        /// propertyName is accepted but not forwarded. Subscribers receive only the ErrorInfo, so
        /// they cannot tell which property was checked.
        /// </summary>
        public void OnRxValidated(ErrorInfo info, string propertyName = "")
        {
            RxValidated?.Invoke(info);
        }
        #endregion IRxErrorProvider Members
    }
}
