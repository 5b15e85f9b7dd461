/*
 * Models a bank statement that groups ledger entries (GrootboekRekening) and validates its own
 * number and date for DevExpress editors. Nummer and DatumAfschrift raise PropertyChanged on every
 * write; the other stored fields do not. The editor calls GetPropertyError, which combines
 * built-in checks with error flags and ErrorInfo objects that other code sets on the nummer and
 * datumAfschrift properties. Each check result is then passed on to RxValidated subscribers.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Bankafschrift, geboekt als financiële boeking
    /// </summary>
    
    [SecurityInfo(ID = "81AF3FB4-1D5F-425B-8F66-D2CB3C20841A")]
    public class FinancieleBoekingAfschrift : INotifyPropertyChanged, IPocoWithKey, IDXDataErrorInfo, IRxErrorProvider
    {
        #region IPocoWithKey Members

        public object[] PrimaryKey => [FinancieleBoekingAfschriftId];
        #endregion IPocoWithKey Members

        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion INotifyPropertyChanged Members

        public FinancieleBoekingAfschrift()
        {
            GrootboekRekening = [];
        }

        public int FinancieleBoekingAfschriftId { get; set; }
        private int? nummer;
        public int? Nummer
        {
            get => nummer;
            set { nummer = value; OnPropertyChanged("Nummer"); }
        }
        public decimal Saldo { get; set; }

        private DateTime datumAfschrift;
        public DateTime DatumAfschrift
        {
            get => datumAfschrift;
            set { datumAfschrift = value; OnPropertyChanged("DatumAfschrift"); }
        }

        public string BlobName { get; set; }
        #region Navigation Properties
        public virtual ObservableCollection<GrootboekRekening> GrootboekRekening { get; set; }
        #endregion Navigation Properties

        public FinancieleBoekingAfschrift ShallowClone()
        {
            // MemberwiseClone copies fields only, so the clone shares the same GrootboekRekening
            // collection and the same PropertyChanged and RxValidated subscribers as the original.
            return (FinancieleBoekingAfschrift)this.MemberwiseClone();
        }

        #region NotMapped Members
        /// <summary>
        /// Counts unread messages in the Boekhouding security category across all linked ledger
        /// entries. The count is recomputed on each read and is not announced through
        /// PropertyChanged when messages change.
        /// </summary>
        [NotMapped]
        public int Berichten
        {
            get { return GrootboekRekening.SelectMany(el => el.Bericht).Where(el => el.SecurityCategory == (long)Dordarel.NET.Common.SecurityCategory.Boekhouding && el.Gelezen == false).Count(); }
        }

        [NotMapped]
        public DateTime? VorigDatumAfschrift { get; set; }

        [NotMapped]
        public decimal? VorigSaldo { get; set; }
        #endregion NotMapped Members

        #region IDXDataErrorInfo Members

        /// <summary>
        /// Outside code sets this to report a Nummer error that the built-in checks cannot see;
        /// nummerErrorInfo must then hold the text and type to show. The datumAfschrift pair works
        /// the same way.
        /// </summary>
        [NotMapped]
        public bool nummerHasError { get; set; }

        [NotMapped]
        public ErrorInfo nummerErrorInfo { get; set; }

        [NotMapped]
        public bool datumAfschriftHasError { get; set; }

        [NotMapped]
        public ErrorInfo datumAfschriftErrorInfo { get; set; }

        [NotMapped]
        public bool boekjaarHasError { get; set; }

        [NotMapped]
        public ErrorInfo boekjaarErrorInfo { get; set; }


        void IDXDataErrorInfo.GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            switch (propertyName)
            {
                case "Nummer":
                    // The checks run in order and the first match wins: null gives "Nummer
                    // invullen", 0 gives "Nummer > 0", both critical, and only otherwise is the
                    // external flag read. Only 0 is caught by the second check, so a Nummer of -3
                    // falls through to nummerHasError.
                    if (Nummer == null)
                    {
                        info.ErrorText = "Nummer invullen";
                        info.ErrorType = ErrorType.Critical;
                    }
                    else if (Nummer.Value == 0)
                    {
                        info.ErrorText = "Nummer > 0";
                        info.ErrorType = ErrorType.Critical;
                    }
                    else if (nummerHasError)
                    {
                        info.ErrorText = nummerErrorInfo.ErrorText;
                        info.ErrorType = nummerErrorInfo.ErrorType;
                    }
                    // Raised whether or not an error was found, so subscribers also see the
                    // cleared state.
                    OnRxValidated(info);
                    break;
                case "DatumAfschrift":
                    DateTime? _ = this.DatumAfschrift;
                    // Only the externally set flag decides the date error; no range check is made
                    // here.
                    if (datumAfschriftHasError)
                    {
                        info.ErrorText = datumAfschriftErrorInfo.ErrorText;
                        info.ErrorType = datumAfschriftErrorInfo.ErrorType;
                    }
                    OnRxValidated(info);
                    break;
            }
        }

        #endregion IDXDataErrorInfo Members


        #region IRxErrorProvider Members

        public event RxErrorProviderDelegate RxValidated;
        public void OnRxValidated(ErrorInfo info, string propertyName = "")
        {
            // Passes the same ErrorInfo the editor filled; with no subscribers the call does
            // nothing.
            if (RxValidated != null)
            {
                RxValidated(info);
            }
        }

        #endregion IRxErrorProvider Members


    }
}
