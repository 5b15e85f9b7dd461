/*
 * Holds one detail line of a ledger booking. The line carries a signed amount and points either to
 * a general account (Rekening) or to a counter-booked invoice (TegenboekingFactuur), and it
 * belongs to a parent GrootboekRekening header. BedragSigned is the only stored amount.
 * DebetBedrag and CreditBedrag split it by sign for the grid and write back into it. Unmapped
 * properties derive or cache display values from the counter-booked invoice and from the header.
 * GetPropertyError validates one property name at a time, fills the ErrorInfo it is given, and
 * raises RxValidated for each name it handles, whether or not an error was set.
 */
using System;
using Dordarel.NET.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// XmlInclude lists the derived detail types so that XmlSerializer can write and read them
    /// where this base type is declared.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(VerkoopFactuurDetail))]
    [XmlInclude(typeof(AankoopFactuurDetail))]
    [XmlInclude(typeof(BoekingDetail))]
    [XmlInclude(typeof(FinancieleBoekingDetail))]
    [XmlInclude(typeof(DiverseBoekingDetail))]
    [SecurityInfo(ID = "3D427B27-A0F1-401d-8630-65C10797048C")]
    public class GrootboekRekeningDetail : INotifyPropertyChanged, IPocoWithKey, IDXDataErrorInfo, IRxErrorProvider
    {
        /// <summary>
        /// Used by InvoiceImportService for Paymode = DD (Domiciliation) to create a deposit booking on invoice payment
        /// </summary>
        [NotMapped()]
        public bool CreateDeposit { get; set; }

        /// <summary>
        /// Unmapped switch that only the Rekening check in GetPropertyError reads; when true,
        /// customer, supplier and financial account numbers pass that check.
        /// </summary>
        [NotMapped()]
        public bool AllowBalanceBooking { get; set; } = false;

        /// <summary>
        /// Key values for IPocoWithKey: a one-element array holding GrootboekRekeningDetailId,
        /// built anew on each read.
        /// </summary>
        public object[] PrimaryKey
        {
            get
            {
                return new object[] { GrootboekRekeningDetailId };
            }
        }
        #region constructor

        public GrootboekRekeningDetail()
        {
            // Both collections start empty rather than null, so Afpunten and Investering can be
            // enumerated on a fresh line; the other navigation properties stay null.
            Afpunten = new ObservableCollection<Afpunten>();
            Investering = new List<Investering>();

            //---- custom code, append new code with use of partial classes -------------
            
        }

        #endregion

        #region generated properties

        public int GrootboekRekeningDetailId { get; set; }
        /// <summary>
        /// Read-only alias of GrootboekRekeningDetailId; assignments are discarded, so set the key
        /// through GrootboekRekeningDetailId.
        /// </summary>
        [NotMapped]
        public int Id { get => GrootboekRekeningDetailId; set {} }

        public int GrootboekRekeningId { get; set; }

        public int? RekeningId { get; set; }

        private decimal bedragSigned;
        /// <summary>
        /// Sign decides the side: a negative value is a debit and zero or positive is a credit, as
        /// DebetBedrag and CreditBedrag read it. The setter notifies only "BedragSigned", not the
        /// two derived properties.
        /// </summary>
        public decimal BedragSigned
        {
            get { return bedragSigned; }
            set
            {
                bedragSigned = value;
                OnPropertyChanged("BedragSigned");
            }
        }

        public int? BTWcodeVoetenId { get; set; }

        private string info;
        public string Info
        {
            get { return info; }
            set
            {
                info = value;
                OnPropertyChanged("Info");
            }
        }

        public int? KostenplaatsId { get; set; }

        public int? Simulatie { get; set; }

        public int? TegenboekingGrootboekRekeningId { get; set; }

        [NotMapped()]
        public int? TegenboekingFirmaId { get; set; }

        public bool? OpnemenBTWaangifte { get; set; }

        public bool Openstaand { get; set; }

        /// <summary>
        /// Computed columns are filled by the database, so values assigned to Debet or Credit here
        /// are not written on save.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public decimal? Debet { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public decimal? Credit { get; set; }

        [StringLength(200)]
        public string BlobName { get; set; }

        public bool? Reduction_Warrant { get; set; }

        public int? BetalingsModaliteitId { get; set; }

        public int? ProjectId { get; set; }

        #endregion

        #region generated navigation properties

        public virtual ObservableCollection<Afpunten> Afpunten { get; set; }

        public virtual BetalingsModaliteit BetalingsModaliteit { get; set; }

        public virtual BTWcodeVoeten BTWcodeVoeten { get; set; }

        public virtual Factuur TegenboekingFactuur { get; set; }

        public virtual OrderType TegenboekingOrderType { get; set; }

        public virtual GrootboekRekening GrootboekRekening { get; set; }

        public virtual Kostenplaats Kostenplaats { get; set; }

        public virtual Project Project { get; set; }

        public virtual Rekening Rekening { get; set; }

        #endregion

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with the given name. Only the setters of BedragSigned, Info and
        /// Inclusief call it in this class, so other properties do not notify bindings.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #region custom code, append new code with use of partial classes

        /// <summary>
        /// A plain List, unlike the observable Afpunten, so adding or removing investments raises
        /// no collection-change notification.
        /// </summary>
        public virtual List<Investering> Investering { get; set; }

        /// <summary>
        /// De volgende veld wordt gebruikt bij de WDR-opvordering
        /// </summary>
        [NotMapped()]
        public decimal Aantal { get; set; }

        /// <summary>
        /// Used for ImportService 
        /// </summary>
        public int? OrderTypeId { get; set; }

        /// <summary>
        /// Returns a member-wise copy: value fields are duplicated, while navigation properties and
        /// the Afpunten and Investering collections are shared with the original. Any exception,
        /// including one from the counter-booked invoice's own ShallowClone, makes it return null,
        /// so callers must check the result.
        /// </summary>
        public GrootboekRekeningDetail ShallowClone()
        {
            try
            {
                if (TegenboekingFactuur != null)
                {
                    GrootboekRekening t = TegenboekingFactuur.ShallowClone();
                }

                // MemberwiseClone also copies the PropertyChanged and RxValidated delegates, so
                // the copy raises its events to the handlers subscribed on the original.
                GrootboekRekeningDetail d = (GrootboekRekeningDetail)this.MemberwiseClone();

                return d;
            }
            catch
            {
                return null;
            }
        }

        [NotMapped]
        public int VerwijderenStatus { get; set; }

        [NotMapped]
        public bool Checked { get; set; }

        /// <summary>
        /// For querystring from the 'opvordering' of reminder letters
        /// </summary>
        [NotMapped()]
        public decimal BedragOpenstaand { get; set; }

        /// <summary>
        /// Debit view of BedragSigned: a stored -150 reads as 150, while zero or any positive
        /// amount reads as null. Assigning 150 stores -150; assigning null leaves BedragSigned
        /// unchanged.
        /// </summary>
        [NotMapped]
        public decimal? DebetBedrag
        { 
            get
            {
                if (BedragSigned < 0)
                    return Math.Abs(BedragSigned);
                else
                    return null;//change from 0 into null to later display an empty string in the grid
            }
            set
            {
                if (value.HasValue)
                {
                    BedragSigned = -value.Value;
                }
            }
        }

        /// <summary>
        /// Credit view: zero or positive amounts are returned as stored, so a zero line shows here
        /// and not under DebetBedrag. An assigned value is stored unchanged, even a negative one,
        /// and null is ignored.
        /// </summary>
        [NotMapped]
        public decimal? CreditBedrag
        {
            get
            {
                if (BedragSigned >= 0)                
                    return BedragSigned;                
                else
                    return null;//change from 0 into null to later display an empty string in the grid
            }
            set
            {
                if (value.HasValue)
                {
                    BedragSigned = value.Value;
                }
            }
        }


        decimal _verschil;
        /// <summary>
        /// In externe databank gebruikt voor totaal-berekeningen
        /// </summary>
        [NotMapped()]
        public decimal Verschil
        {
            // Each read recomputes the value through GetVerschil and overwrites _verschil, so a
            // value given to the setter is lost at the next read.
            get
            {
                _verschil = GetVerschil();
                return _verschil;
            }
            set
            {
                _verschil = value;
            }
        }

        /// <summary>
        /// Takes the header's BedragSigned and subtracts the sum of BedragSigned over all lines in
        /// the header's detail collection. Example: a header of 1000 with lines of 600 and 400
        /// gives 0, and lines of 600 and 300 give 100. It returns 0 when there is no header or when
        /// the calculation throws, for instance when that collection is null.
        /// </summary>
        private decimal GetVerschil()
        {
            try
            {

                GrootboekRekening gr = GrootboekRekening;
                if (gr != null)
                {
                    decimal _tot = gr.BedragSigned;

                    _tot -= gr.GrootboekRekeningDetail.Select(el => el.BedragSigned).Sum();

                    return _tot;
                }

                return 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Invoice number as text, or an empty string when no counter-booked invoice is set or its
        /// Nummer has no value.
        /// </summary>
        [NotMapped()]
        public string TegenboekingNummer
        {
            get
            {
                if (TegenboekingFactuur != null && TegenboekingFactuur.Nummer.HasValue)
                {
                    return TegenboekingFactuur.Nummer.ToString();
                }

                return "";
            }
        }

        [NotMapped()]
        public string TegenboekingType1
        {
            // One-letter type for the grid: K when the invoice's journal has the sales role, L for
            // any other journal role, and R when there is no invoice but an account is set. It is
            // empty when the invoice has no journal or when neither an invoice nor an account is
            // set.
            get
            {
                if (TegenboekingFactuur != null)
                {
                    if (TegenboekingFactuur.Dagboek != null)
                    {
                        var t = TegenboekingFactuur.Dagboek.DagboekRol;

                        if (t == (byte)DagboekRollen.VerkoopDagboek)
                            return "K";
                        else
                            return "L";
                    }
                }
                else if (Rekening != null)
                {
                    return "R";
                }

                return "";
            }
        }

        /// <summary>
        /// This property is necessary in the browse grid for 'TegenboekingFirmaSortedByNaam' (link)
        /// </summary>
        Firma tegenboekingFirma;
        /// <summary>
        /// Lazy cache: the first read that finds the field null copies the firm from the
        /// counter-booked invoice and keeps it. A later change of TegenboekingFactuur is not picked
        /// up until the setter puts the field back to null.
        /// </summary>
        [NotMapped]
        public Firma TegenboekingFirma1
        {
            get
            {
                if (tegenboekingFirma == null)
                {
                    if (TegenboekingFactuur != null)
                    {
                        tegenboekingFirma = TegenboekingFactuur.Firma;
                    }
                }

                return tegenboekingFirma;
            }
            set
            {
                tegenboekingFirma = value;
            }
        }

        /// <summary>
        /// This property is necessary in the browse grid for 'TegenboekingDagboekSortedByNaam' (link)
        /// </summary>
        Dagboek tegenboekingDagboek;
        /// <summary>
        /// Same lazy caching as TegenboekingFirma1, taken from the invoice's Dagboek.
        /// </summary>
        [NotMapped]
        public Dagboek TegenboekingDagboek1
        {
            get
            {
                if (tegenboekingDagboek == null)
                {
                    if (TegenboekingFactuur != null)
                    {
                        tegenboekingDagboek = TegenboekingFactuur.Dagboek;
                    }
                }

                return tegenboekingDagboek;
            }
            set
            {
                tegenboekingDagboek = value;
            }
        }

        /// <summary>
        /// This property is necessary in the browse grid for 'TegenboekingDocumentTypeSortedByNaam' (link)
        /// </summary>
        DocumentType tegenboekingDocumentType;
        /// <summary>
        /// Same lazy caching, taken from the invoice's DocumentType.
        /// </summary>
        [NotMapped]
        public DocumentType TegenboekingDocumentType1
        {
            get
            {
                if (tegenboekingDocumentType == null)
                {
                    if (TegenboekingFactuur != null)
                    {
                        tegenboekingDocumentType = TegenboekingFactuur.DocumentType;
                    }
                }

                return tegenboekingDocumentType;
            }
            set
            {
                tegenboekingDocumentType = value;
            }
        }



        /// <summary>
        /// Reads straight through to the parent header without a null check, so GrootboekRekening
        /// must be loaded or NullReferenceException is thrown; the same holds for
        /// GrootboekRekeningDagboek and GrootboekRekeningNummer.
        /// </summary>
        [NotMapped()]
        public DateTime GrootboekRekeningDatum
        {
            get
            {
                return GrootboekRekening.Datum;
            }
        }

        [NotMapped()]
        public string GrootboekRekeningDagboek
        {
            get
            {
                return GrootboekRekening.Dagboek1;
            }
        }

        [NotMapped()]
        public long? GrootboekRekeningNummer
        {
            get
            {
                return (long?)GrootboekRekening.Nummer;
            }
        }

        decimal inclusief = 0; //used for 'AfboektabelBoeker'
        /// <summary>
        /// Unmapped working amount that starts at zero; its setter notifies bindings under the name
        /// "Inclusief".
        /// </summary>
        [NotMapped()]
        public decimal Inclusief
        {
            get
            {
                return inclusief;
            }
            set
            {
                inclusief = value;
                OnPropertyChanged("Inclusief");
            }
        }

        /// <summary>
        /// Read only by the Kostenplaats check in GetPropertyError; while it is false that check
        /// never reports an error.
        /// </summary>
        [NotMapped]
        public bool KostenplaatsRequired { get; set; }


        /// <summary>
        /// Error state for BedragSigned is set from outside. When the flag is true,
        /// GetPropertyError copies the text and type from bedragSignedErrorInfo, which must then be
        /// non-null.
        /// </summary>
        [NotMapped]
        public bool bedragSignedHasError { get; set; }
        [NotMapped]
        public ErrorInfo bedragSignedErrorInfo { get; set; }

        /// <summary>
        /// Same relay pair for RekeningId: when rekeningIdHasError is true, rekeningIdErrorInfo
        /// must be non-null.
        /// </summary>
        [NotMapped]
        public bool rekeningIdHasError { get; set; }
        [NotMapped]
        public ErrorInfo rekeningIdErrorInfo { get; set; }

        /// <summary>
        /// Hiermee is een <see cref="IRxErrorProvider"/> kan aangeven dat deze fout als afgehandeld gemerkt moet worden
        /// </summary>
        [NotMapped]
        public bool Handled { get; set; }

        /// <summary>
        /// The object-level error is left empty; every check runs per property through
        /// GetPropertyError.
        /// </summary>
        void IDXDataErrorInfo.GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Each case writes at most one error into info and then raises RxValidated with it. Names
        /// not listed leave info untouched and raise nothing. The RekeningId and BedragSigned cases
        /// do not validate anything themselves; they only pass on errors stored from outside.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            switch (propertyName)
            {
                case "RekeningId":
                    {
                        if (rekeningIdHasError)
                        {
                            info.ErrorText = rekeningIdErrorInfo.ErrorText;
                            info.ErrorType = rekeningIdErrorInfo.ErrorType;
                        }

                        OnRxValidated(info);
                        return;//BREAK
                    }
                case "Rekening":
                    {
                        // With both an account and a header present, an account number starting
                        // with a customer, supplier or financial-account prefix is rejected as
                        // critical unless AllowBalanceBooking or the header's IsBalanceBooking is
                        // true.
                        if (Rekening != null && GrootboekRekening != null)
                        {
                            if (!AllowBalanceBooking && !GrootboekRekening.IsBalanceBooking && (Rekening.Nummer.StartsWith(RekeningDefinition.Klanten) || Rekening.Nummer.StartsWith(RekeningDefinition.Leveranciers) || Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen0) || Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen1) || Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen2) || Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen3) || Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen4)))
                            {
                                info.ErrorText = "Rekeningnummer is hier niet toegelaten";
                                info.ErrorType = ErrorType.Critical;
                            }
                            else if (Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)) || Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3)))
                            {
                                // Account numbers whose start matches the first three characters
                                // of either VAT definition lose the line's VAT rate. Validating
                                // therefore changes BTWcodeVoeten without setting an error, and
                                // only the navigation is cleared, not BTWcodeVoetenId.
                                if (BTWcodeVoeten != null)
                                {
                                    BTWcodeVoeten = null; // clear the mostly default rate
                                }
                            }
                        }
                        else if (Rekening == null && (GrootboekRekening?.Dagboek?.DagboekRol == (byte)DagboekRollen.VerkoopDagboek || GrootboekRekening?.Dagboek?.DagboekRol == (byte)DagboekRollen.AankoopDagboek))
                        {
                            // Reached only when Rekening is null. Through the null-conditional
                            // chain, a missing header or journal compares unequal to both roles,
                            // so no error is raised then.
                            info.ErrorText = "Rekeningnummer mag niet leeg zijn";
                            info.ErrorType = ErrorType.Critical;
                        }

                        OnRxValidated(info);
                        return;//BREAK
                    }
                case "BedragSigned":
                    {
                        if (bedragSignedHasError)
                        {
                            info.ErrorText = bedragSignedErrorInfo.ErrorText;
                            info.ErrorType = bedragSignedErrorInfo.ErrorType;
                        }

                        OnRxValidated(info);
                        return;
                    }

                case "Verschil":
                    {
                        // Reading Verschil recomputes the header balance, and any non-zero
                        // difference is critical; with no header the difference is 0 and the check
                        // passes.
                        if (Verschil != 0)
                        {
                            info.ErrorText = "Boekingsverschil is niet gelijk aan 0 (Debet moet = Credit)";
                            info.ErrorType = ErrorType.Critical;
                        }

                        OnRxValidated(info);
                        return;
                    }

                case "Kostenplaats":
                    {
                        // Needs both an account and KostenplaatsRequired. An account number that
                        // starts with the first character of the sales-revenue or general-purchase
                        // definition must then have a cost centre.
                        if (Rekening != null)
                        {
                            if (KostenplaatsRequired)
                            {
                                if ((Rekening.Nummer.StartsWith(RekeningDefinition.VerkopenOmzet.Substring(0, 1)) || Rekening.Nummer.StartsWith(RekeningDefinition.AankopenAlgemeen.Substring(0, 1))) &&
                                    Kostenplaats == null)
                                {
                                    info.ErrorText = "Kostenplaats verplicht";
                                    info.ErrorType = ErrorType.Critical;
                                }
                            }
                        }

                        OnRxValidated(info);
                        break;
                    }

                case "Project":
                    {
                        // A project on a line with a counter-booked invoice is always rejected.
                        // Otherwise a project on a VAT account, matched on the first three
                        // characters as in the Rekening case, is rejected. Without a project
                        // nothing is checked.
                        if (Project != null)
                        {
                            if (TegenboekingFactuur != null)
                            {
                                info.ErrorText = "Een project kan enkel toegewezen worden aan een rekening (niet aan een factuur)";
                                info.ErrorType = ErrorType.Critical;
                            }
                            else if (Rekening != null)
                            {
                                if (Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0,3)) || Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3)))
                                {
                                    info.ErrorText = "Een project toewijzen aan een BTW-rekeningnummer is niet toegelaten";
                                    info.ErrorType = ErrorType.Critical;
                                }
                            }                            
                        }

                        OnRxValidated(info);
                        break;
                    }

                default:
                    {
                        break;
                    }
            }
        }

        public event RxErrorProviderDelegate RxValidated;

        /// <summary>
        /// Forwards info to the RxValidated subscribers; the propertyName argument is accepted but
        /// not passed on.
        /// </summary>
        public void OnRxValidated(ErrorInfo info, string propertyName = "")
        {
            RxValidated?.Invoke(info);
        }

        #endregion
    }
}
