/*
 * Holds a booking header with its detail lines and keeps the difference between the header amount
 * and the sum of the line amounts. That difference is computed on demand by GetVerschil: the
 * BedragSigned setter refreshes it when the amount changes, and every read of Verschil recomputes
 * it. Boekmaand, Datum, BedragSigned and Verschil raise PropertyChanged when set. The nested
 * generic validator checks one property at a time by name. For BedragSigned it can also change the
 * instance, either by filling in the header amount from the lines or by resetting the stored
 * difference.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    /// <summary>
    /// Booking header with its detail lines. Verschil is the header amount minus the sum of the
    /// line amounts.
    /// </summary>
    public class GrootboekRekeningVM : GrootboekRekeningOverviewVM, IModelErrorInfo, INotifyPropertyChanged
    {
        /// <summary>
        /// Derived types may override this. With no subscriber attached, the null-conditional call
        /// does nothing.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public virtual byte DagboekRol { get; set; }
        public string Dagboek1 { get; set; }
        public DagboekOverviewVM Dagboek { get; set; }
        public int DocumentTypeId { get; set; }
        public DocumentTypeVM DocumentType { get; set; }

        private BoekmaandOverviewVM boekmaand;
        public BoekmaandOverviewVM Boekmaand
        {
            get { return boekmaand; }
            set
            {
                boekmaand = value;
                OnPropertyChanged("Boekmaand");
            }
        }
        
        private DateTime datum;
        public DateTime Datum
        {
            get { return datum; }
            set
            {
                datum = value;
                // Keeps the base class's Datum in step, so code that uses the booking as its base
                // type sees the same date. Assigning base.Datum directly does not update this
                // class's field and raises no notification.
                base.Datum = value;
                OnPropertyChanged("Datum");
            }
        }
        
        /// <summary>
        /// Passes straight through to the base property, with no field of its own and no
        /// PropertyChanged.
        /// </summary>
        public int? Nummer { get { return base.Nummer; } set { base.Nummer = value; } }

        private decimal bedragSigned;
        public decimal BedragSigned
        {
            get { return bedragSigned; }
            set
            {
                // PropertyChanged fires on every set, but Verschil is only recomputed when the
                // value actually changes.
                bool isChanged = this.bedragSigned != value;
                this.bedragSigned = value;
                this.OnPropertyChanged("BedragSigned");
                if (isChanged) 
                    this.Verschil = GetVerschil();
            }
        }
        public BindingList<BerichtVM> Bericht { get; set; } = new BindingList<BerichtVM>();
        /// <summary>
        /// The difference is computed from this list on demand. Adding, removing or editing a line
        /// is picked up only when Verschil is next read or BedragSigned changes to a new value.
        /// </summary>
        public BindingList<GrootboekRekeningDetailVM> GrootboekRekeningDetail { get; set; } = new BindingList<GrootboekRekeningDetailVM>();
        public int? Simulatie { get { return base.Simulatie; } set { base.Simulatie = value; } }
        public bool HasBlob { get; set; }
        public string BlobName { get; set; }
        public bool Openstaand { get; set; }
        /// <summary>
        /// When set, GetVerschil returns zero, so the Verschil check always passes.
        /// </summary>
        public bool IgnoreVerschil { get; set; }

        private decimal verschil;
        [JsonIgnore]
        public decimal Verschil
        {
            get 
            {
                // Reading recomputes the difference and assigns it through the setter when it
                // differs, so a plain read can raise PropertyChanged.
                decimal calculatedValue = GetVerschil();
                // A stale cached value is replaced through the setter, so a read after a line
                // change raises PropertyChanged for Verschil.
                if (verschil != calculatedValue)
                {
                    this.Verschil = calculatedValue;
                }
                return verschil; 
            }
            set
            {
                verschil = value;
                OnPropertyChanged("Verschil");
            }
        }
        private decimal GetVerschil() 
        { 
            if (this.IgnoreVerschil)
                return decimal.Zero;
            if (this.GrootboekRekeningDetail.Any())
            {
                decimal bedragTotaal = this.GrootboekRekeningDetail.Sum(i => i.BedragSigned);
                return this.BedragSigned - bedragTotaal;
            }
            else
                return decimal.Zero;
        }

        public bool IsBalanceBooking { get; set; }
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        /// <summary>
        /// Generic so derived view models can reuse these rules with their own type.
        /// </summary>
        public static GrootboekRekeningValidator<GrootboekRekeningVM> BaseValidator { get; } = new GrootboekRekeningValidator<GrootboekRekeningVM>();
        public class GrootboekRekeningValidator<VM> : DomainValidatorBase<VM> where VM : GrootboekRekeningVM, new()
        {
            static byte dagboekRolFinancieel = 3;

            public override RxErrorInfo ValidateProperty(VM instance, string propertyName)
            {
                switch (propertyName)
                {
                    // The key is the string "Datum", which this class's Datum also produces. The
                    // check reads this class's Datum.
                    case nameof(GrootboekRekeningOverviewVM.Datum):
                        // Relative to the current local time: dates more than 20 years back or
                        // more than 2 years ahead are rejected.
                        if (instance.Datum < DateTime.Now.AddYears(-20) || instance.Datum > DateTime.Now.AddYears(2))
                            return "Foutieve datum (< 20 jaar terug of > over 2 jaar)".ToCriticalError();
                        break;
                    // Keyed on Boekmaand1 but checks the Boekmaand object. A closed month is
                    // reported before a closed year, and a null Boekmaand passes.
                    case nameof(GrootboekRekeningVM.Boekmaand1):
                        if (instance.Boekmaand != null)
                        {
                            if (instance.Boekmaand.Afgesloten == true)
                                return "Boekmaand reeds afgesloten".ToCriticalError();
                            else
                            {
                                if (instance.Boekmaand.Boekjaar_Afgesloten == true)
                                    return "Boekjaar reeds afgesloten".ToCriticalError();
                            }
                        }
                        break;
                    case nameof(GrootboekRekeningVM.Dagboek1):
                        // Null or empty fails. A value of only spaces passes.
                        if (string.IsNullOrEmpty(instance.Dagboek1))
                            return "Dagboek invullen".ToCriticalError();
                        break;
                    case nameof(GrootboekRekeningVM.BedragSigned):
                        {
                            // On a non-financial journal, a zero header with lines is filled with
                            // the line total, and no error is returned. For example, lines -60 and
                            // -40 set the header to -100. The setter then recomputes Verschil as
                            // -100 - (-100) = 0.
                            if (instance.DagboekRol != (byte)EnumGrootboekRekeningDagboekRol.Financieel)
                            {
                                if (instance.BedragSigned == decimal.Zero && instance.GrootboekRekeningDetail.Any())
                                {
                                    instance.BedragSigned = instance.GrootboekRekeningDetail.Sum(el => el.BedragSigned);
                                }
                            }
                            else
                            {
                                // Zeroing the stored field without notification means any nonzero
                                // computed difference goes through the setter on the next read. So
                                // this validation raises PropertyChanged for Verschil whenever
                                // there is a difference.
                                instance.verschil = decimal.Zero;
                                if (instance.Verschil != decimal.Zero)
                                    return $"Er is een boekingsverschil van {instance.Verschil} euro".ToCriticalError();
                            }
                            break;
                        }
                    case nameof(GrootboekRekeningVM.Verschil):
                        // Reading Verschil recomputes it from the current lines, so the check
                        // never relies on a stale cached value.
                        if (instance.Verschil != decimal.Zero)
                            return $"Er is een boekingsverschil van {instance.Verschil} euro".ToCriticalError();
                        break;
                    case nameof(GrootboekRekeningVM.Simulatie):
                        // Null is reported. A negative value marks an unapproved invoice that
                        // cannot be edited; zero or more passes.
                        if (instance.Simulatie == null)
                            return "Check is null".ToCriticalError();
                        // Null has already been reported above, so this comparison only sees a
                        // value.
                        if (instance.Simulatie < 0)
                            return "Een niet-goedgekeurde factuur kan (nog) niet bewerkt worden.".ToCriticalError();
                        break;

                    default: break;
                }
                // Property names without a case, and cases that pass their checks, return no
                // error.
                return null;
            }

        }
    }
}
