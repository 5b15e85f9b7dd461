/*
 * Defines the abstract Factuur entity, built on GrootboekRekening, which adds Firma, Munt,
 * FinancieleKorting and reference data and derives balances and display values from its detail
 * collections. Mapped properties hold stored columns, while [NotMapped] members compute values
 * such as Saldo, BedragValuta and Vervallen on each read or hold validation state.
 * GetPropertyError lets the base class validate first and checks Vervaldag, ReferentieType1 and
 * Referentie only when Handled stays false, reporting through OnRxValidated. Accept passes the
 * instance to an IDossierContextVisitor.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using System.ComponentModel.DataAnnotations.Schema;
    using Dordarel.NET.Common;
    using Dordarel.NET.Domain.Interfaces;

    // Design POCO implementation
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using DevExpress.XtraEditors.DXErrorProvider;

	[System.Serializable]
    public abstract class Factuur : GrootboekRekening,  IWebApiResponse, IDXDataErrorInfo, IDossierContextAcceptor {

		#region Constructors
					
				/// <summary>
				/// Both collections start empty, so BedragSumTegenboekingen and Saldo give 0 from
				/// the details on a new instance.
				/// </summary>
				public Factuur() {

					this.TegenboekingGrootboekRekeningDetail = new ObservableCollection<GrootboekRekeningDetail>();
					this.FactuurArtikels = new ObservableCollection<FactuurArtikels>();
				}

		#endregion

		#region Primitive Properties

		public int FirmaId { get; set; } // FirmaId

		public string Info { get; set; } // Info (length: 150)

		public DateTime? Vervaldag { get; set; } // Vervaldag

		public byte Teller { get; set; } // Teller

		public byte? FinancieleKortingType { get; set; } // FinancieleKortingType

		public decimal? FinancieleKortingPercent { get; set; } // FinancieleKortingPercent

		public DateTime? VervaldagFinancieleKorting { get; set; } // VervaldagFinancieleKorting

		public int MuntId { get; set; } // MuntId

		public decimal Koers { get; set; } // Koers

		public int? ArtikelId { get; set; } // ArtikelId

		public int? ContactId { get; set; } // ContactId

		private string referentie;
		public string Referentie // Referentie (length: 20)
		{
			get { return referentie; }
			// Calls OnPropertyChanged on every assignment; the ReferentieType1 validation also
			// uses this to signal Referentie again.
			set { referentie = value; OnPropertyChanged(nameof(Referentie)); }
		}

		public byte? ReferentieType { get; set; } // ReferentieType

		public bool? VoorschotFactuur { get; set; } // VoorschotFactuur

		public DateTime? AangiftePeriode { get; set; } // AangiftePeriode

		public bool? HasArtikels { get; set; } // HasArtikels
		#endregion
		

		#region Reverse navigation

		public virtual Artikel Artikel { get; set; } // FK_Factuur_Artikel

		public virtual Contact Contact { get; set; } // FK_Factuur_Contact

		private Firma firma;

		public virtual Firma Firma
        {
			get { return firma; }
			set { firma = value; OnPropertyChanged(nameof(Firma)); }
		}

        public virtual Munt Munt { get; set; } // FK_Factuur_Munt

		public DateTime? Verzenddatum { get; set; }

		public string WebApiResponse { get; set; }

		public virtual ObservableCollection<FactuurArtikels> FactuurArtikels { get; set; } // FactuurArtikels.FK_FactuurArtikels_Factuur

		public virtual ObservableCollection<GrootboekRekeningDetail> TegenboekingGrootboekRekeningDetail { get; set; } // GrootboekRekeningDetail.FK_GrootboekRekeningDetail_Factuur

		#endregion

		public bool HasBlob { get; set; }
		#region DocumentID
		public string DocumentId => Nummer.ToString();
		#endregion

		#region Ibanity
		[NotMapped]
		public Guid? IbanityId { get; set; }
		#endregion

		#region NotMapped
		private decimal? _KortingPercent;
		[NotMapped()]
		public decimal? KortingPercent
		{
			get => _KortingPercent;
			set
            {
				_KortingPercent = value;
				OnPropertyChanged(nameof(KortingPercent));
			}
		}
			

		/// <summary>
		/// A null FinancieleKortingType reads as KortingKontant; assigning through this property
		/// always stores a value.
		/// </summary>
		[NotMapped()]
		public FinancieleKortingTypeRol FinancieleKortingType1 {
			get {
				if (FinancieleKortingType.HasValue)
					return (FinancieleKortingTypeRol)FinancieleKortingType.Value;
				return FinancieleKortingTypeRol.KortingKontant;
			}
			set {FinancieleKortingType = (byte)value;}
		}

		/// <summary>
		/// Divides by Koers, and a Koers of 0 acts as 1. For example, BedragSigned 100 with Koers 2
		/// reads 50, and setting 50 with Koers 2 stores BedragSigned 100.
		/// </summary>
		[NotMapped()]
		internal decimal BedragValuta {
			get {
				if (Koers != 0) {
					return BedragSigned / Koers;
				} else {
					return BedragSigned;
				}
			}
			set {
				if (Koers != 0) {
					BedragSigned = value * Koers;
				} else {
					BedragSigned = value;
				}
			}
		}

        [NotMapped()]
        public decimal BedragFinancieleKortingSigned
        {
            get
            {
				// Sums BedragSigned over details whose Reduction_Warrant is true; null or false
				// entries are skipped, and no details gives 0.
				if (GrootboekRekeningDetail.Any())
				{
					return GrootboekRekeningDetail.Where(el => el.Reduction_Warrant.HasValue && el.Reduction_Warrant.Value).Select(el => el.BedragSigned).Sum();
				}
				return 0;
					
			}
        }

		/// <summary>
		/// A null ReferentieType reads as Geen; the setter stores the enum's byte value.
		/// </summary>
		[NotMapped()]
		public ReferentieTypeRol ReferentieType1 {
			get {
				if (ReferentieType.HasValue)
					return (ReferentieTypeRol)ReferentieType.Value;
				return ReferentieTypeRol.Geen;
			}
			set {ReferentieType = (byte)value;}
		}

		/// <summary>
		/// Counts the Bericht items whose Gelezen equals false, recounting on each read.
		/// </summary>
		[NotMapped()]
		public int Berichten => Bericht.Count(el => el.Gelezen == false);

        [NotMapped()]
        public decimal SaldoEdit { get; set; }

        [NotMapped()]
        public decimal BedragSumTegenboekingen => TegenboekingGrootboekRekeningDetail.Select(el => el.BedragSigned).Sum();

        /// <summary>
        /// Subtracts the tegenboeking total from BedragSigned, with the sign reversed for
        /// AankoopFactuur. For example, with BedragSigned 100 and tegenboekingen summing to 30, the
        /// result is 70, or 100 - (-30) = 130 for an AankoopFactuur.
        /// </summary>
        [NotMapped()]
        public decimal Saldo
        {
            get
            {
                var bedrag = BedragSigned;
                var btwDetailBedrag = this.BedragSumTegenboekingen;
                if (this is AankoopFactuur)
                {
					btwDetailBedrag = -btwDetailBedrag;
                }
                return bedrag - btwDetailBedrag;
            }
        }

        [NotMapped()]
        public decimal SaldoWachtrekening => BedragSumTegenboekingen;

        /// <summary>
        /// Gives whole days since Vervaldag by local time, truncating partial days. For example, a
        /// Vervaldag 10.5 days ago gives 10, and a future date gives a negative number; a null
        /// Vervaldag gives 0.
        /// </summary>
        [NotMapped()]
        public int Vervallen
        {
            get
            {
                if (!Vervaldag.HasValue)
                    return 0;
                var dt = Vervaldag.Value;
                return DateTime.Now.Subtract(dt).Days;
            }
        }

		[NotMapped()]
		public Project Project { get; set; }

		[NotMapped()]
		public string InfoTegenboeking { get; set; }

		[NotMapped()]
		public decimal TotaalBedrag => BedragSigned;

		/// <summary>
		/// Null when Boekmaand or its Boekjaar is null.
		/// </summary>
		[NotMapped()]
		public int? Boekjaar => Boekmaand?.Boekjaar?.Boekjaar1;

		/// <summary>
		/// Gives 0 when Firma is null; the other Firma-derived properties below return null or 0 in
		/// the same way.
		/// </summary>
		[NotMapped()]
		public int Betalingstermijn => Firma?.Betalingstermijn ?? 0;

		[NotMapped()]
		public string BetalingsVoorwaarde => Firma?.BetalingsVoorwaarde?.BetalingsVoorwaarde1;

		[NotMapped()]
		public string IBAN => Firma?.IBAN;

		[NotMapped()]
		public string Firma_Naam => Firma?.Naam;

		[NotMapped()]
		public int Firma_Nummer => Firma?.Nummer ?? 0;
		#endregion


		/// <summary>
		/// Each branch handles one property name, calls OnRxValidated with that name and returns;
		/// names not listed fall through with info untouched.
		/// </summary>
		public override void GetPropertyError(string propertyName, ErrorInfo info)
		{
			base.GetPropertyError(propertyName, info);

			if (!Handled)
			{
				if (propertyName == nameof(Vervaldag))
				{
					// The flag is reset on every call, so a corrected Vervaldag clears an earlier
					// error.
					vervaldagHasError = false;
					if (Vervaldag != null)
					{
						// The error is raised only when Vervaldag is earlier than Datum; an equal
						// date passes.
						if (Vervaldag < Datum)
						{
							vervaldagErrorInfo = new ErrorInfo("Vervaldag is kleiner dan factuurdatum", ErrorType.Critical);
							vervaldagHasError = true;
							Handled = true;
						}
					}
					if (vervaldagHasError)
					{
						info.ErrorText = vervaldagErrorInfo.ErrorText;
						info.ErrorType = vervaldagErrorInfo.ErrorType;
						Handled = true;
					}

					OnRxValidated(info, propertyName);
					return;
				}


				// Sets no error. When ReferentieType is 1 or 2 and Referentie is non-empty, it
				// raises a change notification for Referentie; any other value, or an empty
				// Referentie, raises nothing.
				if (propertyName == nameof(ReferentieType1))
				{
					if (ReferentieType != null)
					{
						if (ReferentieType.Value == 1 && !String.IsNullOrEmpty(Referentie))
						{
							OnPropertyChanged(nameof(Referentie));
						}
						else
							if (ReferentieType.Value == 2 && !String.IsNullOrEmpty(Referentie))
						{
							OnPropertyChanged(nameof(Referentie));
						}
						
					}
					OnRxValidated(info, propertyName);
					return;

				}

				if (propertyName == nameof(Referentie))
				{
					
					// Relies on referentieHasError and referentieErrorInfo being set elsewhere;
					// referentieErrorInfo must be non-null whenever the flag is true.
					if (referentieHasError)
					{
						info.ErrorText = referentieErrorInfo.ErrorText;
						info.ErrorType = referentieErrorInfo.ErrorType;
						Handled = true;
					}

					OnRxValidated(info,propertyName);
					return;
				}
			}
		}

		/// <summary>
		/// Validation state read by GetPropertyError and marked [NotMapped], so it is not a stored
		/// column.
		/// </summary>
		[NotMapped()]
		public bool referentieHasError { get; set; }

		[NotMapped()]
		public ErrorInfo referentieErrorInfo { get; set; }

		[NotMapped()]
        public bool vervaldagHasError { get; set; }

        [NotMapped()]
        public ErrorInfo vervaldagErrorInfo { get; set; }

		void IDXDataErrorInfo.GetError(ErrorInfo info) { }

		/// <summary>
		/// Passing this as Factuur makes the visitor's Factuur-typed Visit overload run with the
		/// given EntryStatus.
		/// </summary>
		public void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus) {
			visitor.Visit(this, entryStatus);
		}

	}
}
