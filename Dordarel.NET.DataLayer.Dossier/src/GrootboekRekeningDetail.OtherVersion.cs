/*
 * Represents one detail line of a ledger booking: a signed amount against a ledger account or
 * against an invoice counter-booking, together with VAT, cost centre, project and payment links.
 * Grids edit the amount through BedragSigned or through the DebetBedrag and CreditBedrag views,
 * which split it by sign. Verschil compares the parent booking's amount with the sum of all its
 * lines. GetPropertyError validates one property name at a time, fills the ErrorInfo passed in,
 * and then raises RxValidated. For RekeningId and BedragSigned, outside code must first set the
 * matching HasError flag and ErrorInfo properties, because the switch only copies them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Xml.Serialization;
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// The XmlInclude attributes let XmlSerializer write and read the listed derived detail types
    /// wherever a GrootboekRekeningDetail is declared.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(VerkoopFactuurDetail))]
    [XmlInclude(typeof(AankoopFactuurDetail))]
    [XmlInclude(typeof(BoekingDetail))]
    [XmlInclude(typeof(FinancieleBoekingDetail))]
    [XmlInclude(typeof(DiverseBoekingDetail))]
    [SecurityInfo(ID="3D427B27-A0F1-401d-8630-65C10797048C")]
    public class GrootboekRekeningDetail : INotifyPropertyChanged, IPocoWithKey, IDXDataErrorInfo, IRxErrorProvider
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Only BedragSigned, Info and Inclusief call this from their setters, so bindings see
        /// changes to those three properties and to no other.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Starts the reverse-navigation list empty, so code can add investments to a new line
        /// without a null check.
        /// </summary>
        public GrootboekRekeningDetail()
        {
            this.Investering = new List<Investering>();
        }
        public int GrootboekRekeningDetailId { get; set; } // GrootboekRekeningDetailId (Primary key) (int)
        public int GrootboekRekeningId { get; set; } // GrootboekRekeningId (int)
        public int? RekeningId { get; set; } // RekeningId (int)
        private decimal bedragSigned;
        /// <summary>
        /// The sign carries debit or credit: a negative value is a debit, and zero or a positive
        /// value is a credit, as DebetBedrag and CreditBedrag below read it.
        /// </summary>
        public decimal BedragSigned { 
            get {
               return bedragSigned;
            } 
            set {
                bedragSigned = value;
                OnPropertyChanged("BedragSigned");
            } 
        } // BedragSigned (decimal)
        public int? BTWcodeVoetenId { get; set; } // BTWcodeVoetenId (int)
        private string info;
        public string Info { 
            get {
               return info;
            } 
            set {
                info = value;
                OnPropertyChanged("Info");
            } 
        } // Info (nvarchar(255))
        public int? KostenplaatsId { get; set; } // KostenplaatsId (int)
        public int? Simulatie { get; set; } // Simulatie (int)
        public int? TegenboekingGrootboekRekeningId { get; set; } // TegenboekingGrootboekRekeningId (int)
        public bool? OpnemenBTWaangifte { get; set; } // OpnemenBTWaangifte (bit)
        [NotMapped]
        public bool CreateDeposit { get; set; }
        [NotMapped]
        public int? TegenboekingFirmaId { get; set; }
        public bool Openstaand { get; set; } // Openstaand (bit)
        /// <summary>
        /// Debet and Credit are computed by the database. Entity Framework does not write them and
        /// only reads them back after a save, so they are stale until the row is reloaded.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public decimal? Debet { get; set; } // Debet (decimal)
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public decimal? Credit { get; set; } // Credit (decimal)
        [StringLength(200)]
        public string BlobName { get; set; } // BlobName (nvarchar(200))
        public bool? Reduction_Warrant { get; set; } // Reduction_Warrant (bit)
        public int? BetalingsModaliteitId { get; set; } // BetalingsModaliteitId (int)
        public int? ProjectId { get; set; } // ProjectId (int)


        // Foreign keys
        public virtual BetalingsModaliteit BetalingsModaliteit { get; set; } // FK_GrootboekRekeningDetail_BetalingsModaliteit
        public virtual BTWcodeVoeten BTWcodeVoeten { get; set; } // FK_GrootboekRekeningDetail_BTWcodeVoeten
        public virtual Factuur TegenboekingFactuur { get; set; } // FK_GrootboekRekeningDetail_Factuur
        public virtual OrderType TegenboekingOrderType { get; set; } // FK_GrootboekRekeningDetail_OrderType
        public virtual GrootboekRekening GrootboekRekening { get; set; } // FK_GrootboekRekeningDetail_GrootboekRekening
        public virtual Kostenplaats Kostenplaats { get; set; } // FK_GrootboekRekeningDetail_Kostenplaats
        public virtual Project Project { get; set; } // FK_GrootboekRekeningDetail_Project
        public virtual Rekening Rekening { get; set; } // FK_GrootboekRekeningDetail_Rekening


        // Reverse navigation
        public virtual List<Investering> Investering { get; set; } // Investering.FK_Investering_GrootboekRekeningDetail

        [NotMapped]
        public decimal Aantal { get; set; }
        public int? OrderTypeId { get; set; } // OrderTypeId (int)


        #region ShallowClone()
        /// <summary>
        /// Returns a memberwise copy. Navigation properties and the Investering list are shared
        /// with the original, not duplicated. Any exception makes it return null instead of
        /// throwing.
        /// </summary>
        public GrootboekRekeningDetail ShallowClone()
        {
            try
            {
                if (this.TegenboekingFactuur != null)
                    this.TegenboekingFactuur.ShallowClone();
                return (GrootboekRekeningDetail)this.MemberwiseClone();
            }
            catch { }
            return null;
        }
        #endregion

        [NotMapped]
        public int VerwijderenStatus { get; set; }
        [NotMapped]
        public bool Checked { get; set; }
        /// <summary>
        /// The debit view of the signed amount. BedragSigned -50 reads as DebetBedrag 50 and
        /// CreditBedrag null. Setting DebetBedrag to 50 stores -50. Assigning null to either view
        /// leaves the amount unchanged. Zero counts as credit.
        /// </summary>
        [NotMapped]
        public decimal? DebetBedrag { get { if (BedragSigned < decimal.Zero) return Math.Abs(BedragSigned); else return null; } set { if (value != null) BedragSigned = -value.Value; } }
        [NotMapped]
        public decimal? CreditBedrag { get { if (BedragSigned >= decimal.Zero) return BedragSigned; else return null; } set { if (value != null) BedragSigned = value.Value; } }
        [NotMapped]
        public bool AllowBalanceBooking { get; set; }

        /// <summary>
        /// Every read recomputes the difference and overwrites the backing field, so a value
        /// assigned through the setter only lasts until the next read.
        /// </summary>
        [NotMapped]
        public decimal Verschil { get { _verschil = GetVerschil(); return _verschil; } set { _verschil = value; } }
        private decimal _verschil;

        /// <summary>
        /// Subtracts the sum of all detail lines of the parent booking, this line included, from
        /// the booking's own amount. For example, a header of 100 with lines of 60 and 40 gives 0.
        /// With no parent, or if the calculation throws, for example on a null detail collection,
        /// it returns zero.
        /// </summary>
        private decimal GetVerschil()
        {
            try
            {
                if (GrootboekRekening is { } grootboekRekening)
                    return grootboekRekening.BedragSigned - grootboekRekening.GrootboekRekeningDetail.Select(el => el.BedragSigned).Sum();
                return decimal.Zero;
            }
            catch (Exception)
            {
                return decimal.Zero;
            }
        }

        /// <summary>
        /// Returns an empty string when there is no counter-booking invoice or the invoice has no
        /// number.
        /// </summary>
        [NotMapped]
        public string TegenboekingNummer
        {
            get
            {
                if (TegenboekingFactuur != null)
                    if (TegenboekingFactuur.Nummer != null)
                        return TegenboekingFactuur.Nummer.ToString();
                return "";
            }
        }
        /// <summary>
        /// Returns "K" when the invoice's journal has the sales role and "L" for any other journal
        /// role. Without an invoice it returns "R" when an account is set. It returns "" otherwise,
        /// including for an invoice whose journal is not loaded.
        /// </summary>
        [NotMapped]
        public string TegenboekingType1
        {
            get
            {
                if (TegenboekingFactuur != null)
                {
                    if (TegenboekingFactuur.Dagboek != null)
                        if (TegenboekingFactuur.Dagboek.DagboekRol == (byte)DagboekRolEnum.Verkoop)
                            return "K";
                        else
                            return "L";
                }
                else
                if (Rekening != null)
                    return "R";
                return "";
            }
        }

        /// <summary>
        /// Caches for the counter-booking properties below. Each getter fills its cache from
        /// TegenboekingFactuur only while the cache is null, so after the first read a changed
        /// invoice is not picked up unless the cache is set or reset to null.
        /// </summary>
        Firma tegenboekingFirma;
        Dagboek tegenboekingDagboek;
        DocumentType tegenboekingDocumentType;

        /// <summary>
        /// A set value takes precedence over the invoice's firm. Setting null makes the next read
        /// fall back to the invoice again.
        /// </summary>
        [NotMapped]
        public Firma TegenboekingFirma1
        {
            get
            {
                if (tegenboekingFirma == null && TegenboekingFactuur != null)
                    tegenboekingFirma = TegenboekingFactuur.Firma;
                return tegenboekingFirma;
            }
            set
            {
                tegenboekingFirma = value;
            }
        }

        [NotMapped]
        public Dagboek TegenboekingDagboek1
        {
            get
            {
                if (tegenboekingDagboek == null && TegenboekingFactuur != null)
                    tegenboekingDagboek = TegenboekingFactuur.Dagboek;
                return tegenboekingDagboek;
            }
            set
            {
                tegenboekingDagboek = value;
            }
        }

        [NotMapped]
        public DocumentType TegenboekingDocumentType1
        {
            get
            {
                if (tegenboekingDocumentType == null && TegenboekingFactuur != null)
                    tegenboekingDocumentType = TegenboekingFactuur.DocumentType;
                return tegenboekingDocumentType;
            }
            set
            {
                tegenboekingDocumentType = value;
            }
        }


        /// <summary>
        /// These three pass-throughs read GrootboekRekening without a null check and throw when the
        /// parent booking is not loaded.
        /// </summary>
        [NotMapped]
        public DateTime GrootboekRekeningDatum { get { return GrootboekRekening.Datum; } }
        [NotMapped]
        public string GrootboekRekeningDagboek { get { return GrootboekRekening.Dagboek1; } }
        [NotMapped]
        public long? GrootboekRekeningNummer { get { return GrootboekRekening.Nummer; } }

        /// <summary>
        /// Not stored, but it raises a change notification so bound editors refresh.
        /// </summary>
        decimal inclusief;
        [NotMapped]
        public decimal Inclusief { 
            get { return inclusief; } 
            set { inclusief = value; OnPropertyChanged("Inclusief"); } 
        }

        [NotMapped]
        public bool KostenplaatsRequired { get; set; }

        #region IRxErrorProvider
        /// <summary>
        /// Outside validation code sets these flags and error infos. GetPropertyError only copies
        /// an ErrorInfo while its flag is true, and that ErrorInfo must then be non-null.
        /// </summary>
        [NotMapped]
        public bool bedragSignedHasError { get; set; }
        [NotMapped]
        public ErrorInfo bedragSignedErrorInfo { get; set; }
        [NotMapped]
        public bool rekeningIdHasError { get; set; }
        [NotMapped]
        public ErrorInfo rekeningIdErrorInfo { get; set; }
        [NotMapped]
        public bool Handled { get; set; }
        #endregion
        #region IDataErrorInfo
        /// <summary>
        /// Reports no row-level error. All validation goes through GetPropertyError for each
        /// property.
        /// </summary>
        void IDXDataErrorInfo.GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Mutates the supplied info in place and raises RxValidated after each named case.
        /// Property names not listed fall to default and raise no event.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            switch (propertyName)
            {
                case "RekeningId":
                    if (rekeningIdHasError)
                    {
                        info.ErrorText = rekeningIdErrorInfo.ErrorText;
                        info.ErrorType = rekeningIdErrorInfo.ErrorType;
                    }
                    OnRxValidated(info);
                    break;
                case "Rekening":
                    // Checks the account only when both the account and the parent booking are
                    // loaded. With no account, an error is raised only when the parent's journal
                    // has the purchase or sales role. With an account but no parent, no error is
                    // raised.
                    if (Rekening != null && GrootboekRekening != null)
                    {
                        // Customer, supplier and financial accounts are matched by number prefix.
                        // They are rejected unless this line or its parent booking allows balance
                        // bookings.
                        if (!AllowBalanceBooking && !GrootboekRekening.IsBalanceBooking &&
                            (Rekening.Nummer.StartsWith(RekeningDefinition.Klanten) ||
                            Rekening.Nummer.StartsWith(RekeningDefinition.Leveranciers) ||
                            Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen0) ||
                            Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen1) ||
                            Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen2) ||
                            Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen3) ||
                            Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen4)))
                        {
                            info.ErrorText = "Rekeningnummer is hier niet toegelaten";
                            info.ErrorType = ErrorType.Critical;
                        }
                        else if ((Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)) ||
                            Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3))) &&
                            BTWcodeVoeten != null)
                        {
                            // Validating a VAT account clears the VAT code as a side effect. The
                            // prefix compared is the first three characters of the defined VAT
                            // accounts.
                            BTWcodeVoeten = null;
                        }
                    }
                    else if ((GrootboekRekening?.Dagboek?.DagboekRol == (int)DagboekRolEnum.Aankoop)
                        || (GrootboekRekening?.Dagboek?.DagboekRol == (int)DagboekRolEnum.Verkoop))
                    {
                        info.ErrorText = "Rekeningnummer mag niet leeg zijn";
                        info.ErrorType = ErrorType.Critical;
                    }

                    OnRxValidated(info);
                    break;
                case "BedragSigned":
                    if (bedragSignedHasError)
                    {
                        info.ErrorText = bedragSignedErrorInfo.ErrorText;
                        info.ErrorType = bedragSignedErrorInfo.ErrorType;
                    }
                    OnRxValidated(info);
                    break;
                case "Verschil":
                    // Reading Verschil recomputes it here, so the check always uses the current
                    // line amounts.
                    if (Verschil != decimal.Zero)
                    {

                        info.ErrorText = "Boekingsverschil is niet gelijk aan 0 (Debet moet = Credit)";
                        info.ErrorType = ErrorType.Critical;
                    }
                    OnRxValidated(info);
                    break;
                case "Kostenplaats":
                    // A cost centre is required only when the setting is on and the account starts
                    // with the same first character as the sales or purchase account definitions.
                    if (Rekening != null)
                        if (KostenplaatsRequired)
                            if (Rekening.Nummer.StartsWith(RekeningDefinition.VerkopenOmzet.Substring(0, 1)) ||
                                Rekening.Nummer.StartsWith(RekeningDefinition.AankopenAlgemeen.Substring(0, 1)))
                                if (Kostenplaats == null)
                                {
                                    info.ErrorText = "Kostenplaats verplicht";
                                    info.ErrorType = ErrorType.Critical;
                                }
                    OnRxValidated(info);
                    break;
                case "Project":
                    // A project is rejected on a line booked against an invoice. It is also
                    // rejected on an account whose first three characters match a VAT account
                    // definition.
                    if (Project != null)
                    {
                        if (TegenboekingFactuur is not null)
                        {
                            info.ErrorText = "Een project kan enkel toegewezen worden aan een rekening (niet aan een factuur)";
                            info.ErrorType = ErrorType.Critical;
                        }
                        else if (Rekening is not null)
                        {
                            if (Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)) ||
                        Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3)))
                            {
                                info.ErrorText = "Een project toewijzen aan een BTW-rekeningnummer is niet toegelaten";
                                info.ErrorType = ErrorType.Critical;
                            }
                        }
                    }
                    OnRxValidated(info);
                    break;
                default:
                    break;
            }
        }
        #endregion
        public event RxErrorProviderDelegate RxValidated;
        /// <summary>
        /// Raises RxValidated with the filled info when a handler is subscribed; with no subscriber
        /// nothing happens.
        /// </summary>
        public void OnRxValidated(ErrorInfo info, string propertyName = "")
        {
            if (RxValidated != null)
                RxValidated(info);
        }

        /// <summary>
        /// The key is the single identity column, returned as a one-element array for IPocoWithKey.
        /// </summary>
        public object[] PrimaryKey { get { return new object[]{GrootboekRekeningDetailId}; } }
    }
}
