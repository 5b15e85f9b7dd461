/*
 * Header of a ledger entry: journal, date, number, signed amount and booking month, with its
 * detail lines, quantities and messages. The XmlInclude attributes let XmlSerializer write the
 * derived invoice and booking types through this base type. Verschil tracks how far the active
 * detail lines fall short of BedragSigned; it caches the last value and refreshes it on read.
 * GetPropertyError turns built-in checks and externally set flags into ErrorInfo, sets Handled
 * when it supplies an error, and passes every check on to RxValidated.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    [XmlInclude(typeof(Factuur)), XmlInclude(typeof(VerkoopFactuur)), XmlInclude(typeof(AankoopFactuur))]
    [XmlInclude(typeof(Boeking))]
    [XmlInclude(typeof(FinancieleBoeking)), XmlInclude(typeof(DiverseBoeking))]
    [SecurityInfo(ID = "8BB2D891-4E23-4e58-82E4-25895128E4A7")]
    public class GrootboekRekening : INotifyPropertyChanged, IPocoWithKey, IRxErrorProvider, IDXDataErrorInfo
    {
        #region IPocoWithKey Members

        public object[] PrimaryKey => [GrootboekRekeningId];
        #endregion IPocoWithKey Members

        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion INotifyPropertyChanged Members

        public GrootboekRekening()
        {
            // All three collections start empty so that LINQ over them, such as the sum in
            // GetVerschil, works on a new entry.
            Bericht = [];
            GrootboekRekeningAantallen = [];
            GrootboekRekeningDetail = [];
        }

        public int GrootboekRekeningId { get; set; }
        /// <summary>
        /// Mirrors GrootboekRekeningId; writes are ignored.
        /// </summary>
        [NotMapped]
        public int Id { get => GrootboekRekeningId; set {} }
        public string Dagboek1 { get; set; }
        public int DocumentTypeId { get; set; }
        public DateTime? Boekmaand1 { get; set; }

        private DateTime datum;
        /// <summary>
        /// Datum, Nummer, BedragSigned and Boekmaand raise PropertyChanged on every write, even
        /// when the value is unchanged; Debet, Credit and the other auto-properties do not.
        /// </summary>
        public DateTime Datum
        {
            get => datum;
            set { datum = value; OnPropertyChanged("Datum"); }
        }

        private int? nummer;
        public int? Nummer
        {
            get => nummer;
            set { nummer = value; OnPropertyChanged("Nummer"); }
        }
        private decimal bedragSigned;
        public decimal BedragSigned
        {
            get => bedragSigned;
            set { bedragSigned = value; OnPropertyChanged("BedragSigned"); }
        }
        public int? Simulatie { get; set; }
        public int? FinancieleBoekingAfschriftId { get; set; }
        public decimal? Debet { get; set; }
        public decimal? Credit { get; set; }

        public string BlobName { get; set; }

        public bool Openstaand { get; set; }
        #region Navigation Properties
        public virtual ObservableCollection<Bericht> Bericht { get; set; }
        private Boekmaand boekmaand;
        public virtual Boekmaand Boekmaand
        {
            get =>  boekmaand;
            set { boekmaand = value; OnPropertyChanged("Boekmaand"); }
        }
        public virtual Dagboek Dagboek { get; set; }
        public virtual DocumentType DocumentType { get; set; }
        public Guid? GebruikerId { get; set; }
        public DateTime? LogDatum { get; set; }
        public virtual FinancieleBoekingAfschrift FinancieleBoekingAfschrift { get; set; }
        public virtual ObservableCollection<GrootboekRekeningAantallen> GrootboekRekeningAantallen { get; set; }
        public virtual ObservableCollection<GrootboekRekeningDetail> GrootboekRekeningDetail { get; set; }
        #endregion Navigation Properties

        [NotMapped]
        public bool Checked { get; set; }


        /// <summary>
        /// Holds the last Verschil value returned; the getter compares it with a fresh calculation
        /// and rewrites it when the two differ.
        /// </summary>
        private decimal verschil;

        public GrootboekRekening ShallowClone()
        {
            // Copies fields only, so the clone shares the collections, Boekmaand and the other
            // references, and the event subscribers with the original.
            return (GrootboekRekening)this.MemberwiseClone();
        }

        #region NotMapped Members
        [NotMapped]
        public bool IgnoreVerschil { get; set; }

        [NotMapped]
        public decimal Verschil
        {
            get
            { 

                // Example: BedragSigned 100, active details of 60 and 30 and a deleted one of 10
                // give 10. If the cached value was 0, it is replaced through the setter, which
                // raises PropertyChanged, and 10 is returned.
                var teVerdelen = GetVerschil();
                // With IgnoreVerschil set, the target is zero instead of the computed amount. A
                // handler that reads Verschil again inside PropertyChanged finds the two values
                // equal and starts no further update.
                if (verschil != (IgnoreVerschil ? decimal.Zero : teVerdelen))
                {
                    //werkelijkeWaarde is niet gelijk aan te verdelen bedrag -> er is een wijziging gebeurd,
                    Verschil = teVerdelen;
                }
                return verschil;
            }
            set
            {
                // A value written while IgnoreVerschil is true is stored as 0; PropertyChanged is
                // raised in both cases.
                if (IgnoreVerschil == false)
                    verschil = value;
                else
                    verschil = 0;
                OnPropertyChanged("Verschil");
            }
        }

        private decimal GetVerschil()
        {
            try
            {
                // Only details whose VerwijderenStatus is 0 count toward the sum.
                var som = GrootboekRekeningDetail.Where(el => el.VerwijderenStatus == 0).Select(el => el.BedragSigned).Sum();

                return this.BedragSigned - som;
            }
            catch (Exception)
            {
                // Any exception while summing, such as a null collection or a decimal overflow,
                // yields zero, which the Verschil check treats as balanced.
                return decimal.Zero;
            }
        }

        [NotMapped]
        public bool IsBalanceBooking { get; set; }

        /// <summary>
        /// Outside code sets this flag, and nummerErrorInfo supplies the text and type that are
        /// copied; Datum, Boekmaand and BedragSigned use the same flag-and-info pair.
        /// </summary>
        [NotMapped]
        public bool nummerHasError { get; set; }

        [NotMapped]
        public ErrorInfo nummerErrorInfo { get; set; }

        [NotMapped]
        public bool datumHasError { get; set; }

        [NotMapped]
        public ErrorInfo datumErrorInfo { get; set; }

        [NotMapped]
        public bool boekmaandHasError { get; set; }

        [NotMapped]
        public ErrorInfo boekmaandErrorInfo { get; set; }

        [NotMapped]
        public bool bedragSignedHasError { get; set; }

        [NotMapped]
        public ErrorInfo bedragSignedErrorInfo { get; set; }

        /// <summary>
        /// GetPropertyError sets this to true whenever its Nummer, Datum, Boekmaand, Dagboek or
        /// BedragSigned check supplies an error. The Verschil check leaves it alone, and this class
        /// never sets it back to false.
        /// </summary>
        [NotMapped]
        public bool Handled { get; set; }

        #endregion NotMapped Members

        #region IDXDataErrorInfo Members
        void IDXDataErrorInfo.GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Names not listed here get no check and raise no RxValidated event.
            switch (propertyName)
            {
                case "Nummer":
                    if (nummerHasError)
                    {
                        info.ErrorText = nummerErrorInfo.ErrorText;
                        info.ErrorType = nummerErrorInfo.ErrorType;
                        Handled = true;
                    }
                    OnRxValidated(info, propertyName);
                    break;

                case "Datum":
                    DateTime? _ = this.Datum;
                    if (datumHasError)
                    {
                        info.ErrorText = datumErrorInfo.ErrorText;
                        info.ErrorType = datumErrorInfo.ErrorType;
                        Handled = true;
                    }
                    OnRxValidated(info, propertyName);
                    break;
                case "Boekmaand":
                case "Boekmaand1":
                    // A missing Boekmaand writes its own message into the flag pair, and the next
                    // check copies it into info. The flag is not cleared here once a Boekmaand is
                    // chosen, so the message is still reported until boekmaandHasError is reset.
                    if (this.Boekmaand == null)
                    {
                        this.boekmaandErrorInfo = new ErrorInfo("Boekmaand invullen", ErrorType.Information);
                        this.boekmaandHasError = true;
                        Handled = true;
                    }
                    if (boekmaandHasError)
                    {
                        info.ErrorText = boekmaandErrorInfo.ErrorText;
                        info.ErrorType = boekmaandErrorInfo.ErrorType;
                        Handled = true;
                    }
                    OnRxValidated(info, propertyName);
                    break;
                case "Dagboek":
                    // Unlike the flag-based checks, a missing Dagboek is written directly into
                    // info and leaves no flag behind.
                    if (this.Dagboek == null)
                    {
                        info.ErrorText = "Dagboek invullen";
                        info.ErrorType = ErrorType.Information;
                        Handled = true;
                    }
                    OnRxValidated(info, propertyName);
                    break;
                case "BedragSigned":
                    if (bedragSignedHasError)
                    {
                        info.ErrorText = bedragSignedErrorInfo.ErrorText;
                        info.ErrorType = bedragSignedErrorInfo.ErrorType;
                        Handled = true;
                    }
                    OnRxValidated(info, propertyName);
                    break;

                case "Verschil":
                    // Reading Verschil may refresh the cached difference and raise PropertyChanged
                    // before the comparison; any non-zero difference is critical.
                    if (Verschil != decimal.Zero)
                    {
                        info.ErrorText = "De som v/d tegenboekingen is niet gelijk aan het algemeen totaal";
                        info.ErrorType = ErrorType.Critical;
                    }
                    OnRxValidated(info, propertyName);
                    break;
            }
        }
        #endregion IDXDataErrorInfo Members


        #region IRxErrorProvider Members

        public event RxErrorProviderDelegate RxValidated;
        /// <summary>
        /// Called after every listed check, error or not, so subscribers also learn when a field
        /// has become valid.
        /// </summary>
        public void OnRxValidated(ErrorInfo info, string propertyName)
        {
            if (RxValidated != null)
            {
                RxValidated(info);
            }
        }

        #endregion IRxErrorProvider Members
    }
}
