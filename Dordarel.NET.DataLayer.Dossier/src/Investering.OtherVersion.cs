/*
 * Describes an investment booked on an account, optionally tied to the ledger detail line it came
 * from, with its depreciation lines in Afschrijving. Methode is stored as a byte and exposed as
 * InvesteringMethode through Methode1. GetPropertyError checks the purchase date range, the
 * purchase value, the description and whether the depreciations add up, fills the ErrorInfo it is
 * given, then raises RxValidated for each name it handles.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Collections.ObjectModel;
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    [SecurityInfo(ID = "4F682A11-2329-4ec7-9270-CBB176FB7408")]
    public class Investering : IPocoWithKey, IDXDataErrorInfo, IRxErrorProvider
    {
        public object[] PrimaryKey
        {
            get
            {
                return new object[] { InvesteringId };
            }
        }
        #region constructor

        public Investering()
        {
            // Starts empty rather than null, so the depreciation sum in ValidateAfschrijvingen
            // works on a new investment.
            Afschrijving = new ObservableCollection<Afschrijving>();
        }
        #endregion

        #region generated properties

        public int InvesteringId { get; set; }

        public int? GrootboekRekeningDetailId { get; set; }

        public int RekeningId { get; set; }

        public string Omschrijving { get; set; }

        public decimal Aanschafwaarde { get; set; }

        public DateTime Aanschafdatum { get; set; }

        public byte Methode { get; set; }

        public decimal Percentage { get; set; }

        public bool? ProRata { get; set; }

        public bool IsAfgesloten { get; set; }

        public DateTime? DatumAfsluiting { get; set; }
        #endregion

        #region generated navigation properties

        public virtual ObservableCollection<Afschrijving> Afschrijving { get; set; }

        public virtual GrootboekRekeningDetail GrootboekRekeningDetail { get; set; }

        public virtual Rekening Rekening { get; set; }

        #endregion

        #region custom code, append new code with use of partial classes

        /// <summary>
        /// Plain cast in both directions; a stored byte that matches no InvesteringMethode member
        /// is returned as an unnamed value.
        /// </summary>
        [NotMapped]
        public InvesteringMethode Methode1
        {
            get
            {
                return (InvesteringMethode)Methode;
            }
            set
            {

                Methode = ((byte)value);
            }
        }

        /// <summary>
        /// Casts the linked detail line's header to AankoopFactuur, so it requires a
        /// purchase-invoice header. Any other header type throws InvalidCastException, and a
        /// missing header throws NullReferenceException on Nummer. Without a linked detail line the
        /// result is null.
        /// </summary>
        [NotMapped]
        public long? FactuurNummer
        {
            get
            {
                if (GrootboekRekeningDetail != null)
                {
                    AankoopFactuur aankoopFact = (AankoopFactuur)GrootboekRekeningDetail.GrootboekRekening;
                    return (long?)aankoopFact.Nummer;
                }

                return null;
            }
        }

        [NotMapped]
        public bool AfschrijvingenCorrect
        {
            get
            {
                return ValidateAfschrijvingen();
            }
        }

        /// <summary>
        /// True when the depreciation amounts add up exactly to the purchase value, as with 1000
        /// split into 400, 300 and 300. It is also true when the depreciations sum to 0 and
        /// Percentage is 0, meaning the investment is not depreciated. A purchase value of 0 with
        /// no depreciations already passes the first test.
        /// </summary>
        private bool ValidateAfschrijvingen()
        {
            decimal _aanschafWaarde = Aanschafwaarde;
            decimal _afschrijvingen = Afschrijving.Sum(el => el.Afschrijvingswaarde);
            if (_aanschafWaarde == _afschrijvingen)
                return true;

            if ((_afschrijvingen == 0) && (Percentage == 0))
                // je kan ook beslissen om geen afschrijving te hebben..
                return true;

            return false;
        }

        /// <summary>
        /// The object-level error is left empty; checks run per property.
        /// </summary>
        void IDXDataErrorInfo.GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// For each listed name, any problem is written into info and RxValidated is raised even
        /// when there is no error. Other names leave info untouched and raise nothing.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            switch (propertyName)
            {
                case "Aanschafdatum":
                    {
                        // Accepts purchase years 1985 through 2085 inclusive, so an unset
                        // DateTime, year 1, is reported as critical.
                        if (Aanschafdatum.Year < 1985 || Aanschafdatum.Year > 2085)
                        {
                            info.ErrorText = "Aanschafboekjaar foutief";
                            info.ErrorType = ErrorType.Critical;
                        }

                        OnRxValidated(info);
                        break;
                    }

                case "Aanschafwaarde":
                    {
                        // A zero value only raises an informational message, so it does not block
                        // the way the critical checks do.
                        if (Aanschafwaarde == 0)
                        {
                            info.ErrorText = "Aanschafwaarde invullen";
                            info.ErrorType = ErrorType.Information;
                        }

                        OnRxValidated(info);
                        break;
                    }

                case "Omschrijving":
                    {
                        if (string.IsNullOrEmpty(Omschrijving))
                        {
                            info.ErrorText = "Omschrijving voor investering invullen";
                            info.ErrorType = ErrorType.Information;
                        }

                        OnRxValidated(info);
                        break;
                    }

                case "AfschrijvingenCorrect":
                    {
                        // Applies the rule of ValidateAfschrijvingen; a depreciation total that
                        // neither matches the purchase value nor is the zero-percent case is
                        // critical.
                        if (!AfschrijvingenCorrect)
                        {
                            info.ErrorText = "Totaal v/d afschrijvingen moet gelijk zijn aan aanschafwaarde OF investering niet afschrijven (0 %)";
                            info.ErrorType = ErrorType.Critical;
                        }

                        OnRxValidated(info);
                        break;
                    }
            }
        }

        public event RxErrorProviderDelegate RxValidated;

        /// <summary>
        /// Forwards info to the RxValidated subscribers; the propertyName argument is not passed
        /// on.
        /// </summary>
        public void OnRxValidated(ErrorInfo info, string propertyName = "")
        {
            RxValidated?.Invoke(info);
        }

        #endregion
    }
}
