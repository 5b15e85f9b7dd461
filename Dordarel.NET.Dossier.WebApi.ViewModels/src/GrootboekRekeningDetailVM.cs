/*
 * Editable detail line of a ledger entry, read and written as JSON. One signed amount is exposed
 * as separate debit and credit views, and a nested validator checks combinations of properties.
 * The validator is asked for one property name at a time and returns an RxErrorInfo or null.
 * Whether TegenboekingGrootboekRekeningId is set decides several validation rules and the
 * TegenboekingType1 code.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class GrootboekRekeningDetailVM : GrootboekRekeningDetailOverviewVM, IModelErrorInfo, IGrootboekRekeningDetail
    {
        public int GrootboekRekeningId { get; set; }
        public byte DagboekRol { get; set; }
        public int? RekeningId { get; set; }
        public RekeningOverviewVM Rekening { get; set; }
        /// <summary>
        /// The single stored amount: negative means debit, and zero or positive means credit.
        /// DebetBedrag and CreditBedrag are views over it.
        /// </summary>
        public decimal BedragSigned { get; set; }

        /// <summary>
        /// Debit view, not serialized: BedragSigned -50 reads as 50, and any non-negative amount
        /// reads as null. Setting 50 stores -50, and setting null leaves the amount unchanged.
        /// </summary>
        [JsonIgnore]
        public decimal? DebetBedrag
        {
            get
            {
                if (this.BedragSigned < decimal.Zero)
                    return Math.Abs(this.BedragSigned);
                return null;
            }
            set
            {
                if (value.HasValue) 
                    this.BedragSigned = -value.Value;
            }
        }
        /// <summary>
        /// Credit view, not serialized. Zero counts as credit, so BedragSigned 0 reads as 0 here
        /// while DebetBedrag is null. Setting 30 stores 30, and null is ignored.
        /// </summary>
        [JsonIgnore]
        public decimal? CreditBedrag
        {
            get
            {
                if (this.BedragSigned >= decimal.Zero)
                    return Math.Abs(this.BedragSigned);
                return null;
            }
            set
            {
                if (value.HasValue)
                    this.BedragSigned = value.Value;
            }
        }
        public int? BTWcodeVoetenId { get; set; }
        public BTWcodeVoetenOverviewVM BTWcodeVoeten { get; set; }
        public string Info { get; set; }
        public int? KostenplaatsId { get; set; }
        public KostenplaatsOverviewVM Kostenplaats { get; set; }
        public int? Simulatie { get; set; }

        public bool IsBalanceBooking { get; set; }
        public bool KostenplaatsRequired { get; set; }
        /// <summary>
        /// When this has a value the line is linked to a counter-booking, and both the validator
        /// and TegenboekingType1 branch on that.
        /// </summary>
        public int? TegenboekingGrootboekRekeningId { get; set; }
        public bool CreateDeposit { get; set; }
        public byte TegenboekingDagboekRol { get; set; }

        /// <summary>
        /// One-letter kind of the line's counterpart: K for a counter-booking whose day-book role
        /// is KlantVordering, L for a counter-booking with any other role, R when there is no
        /// counter-booking but Rekening is loaded, and empty otherwise.
        /// </summary>
        public string TegenboekingType1
        {
            get
            {
                if (this.TegenboekingGrootboekRekeningId.HasValue)
                {
                    if (this.TegenboekingDagboekRol == (byte)EnumGrootboekRekeningDagboekRol.KlantVordering)
                        return "K";
                    return "L";
                }
                else
                {
                    if (this.Rekening != null)
                        return "R";
                    return "";
                }
            }
        }
        public int? TegenboekingFirmaId { get; set; }
        public string TegenboekingFirma_NaamNummer { get; set; }
        public int? TegenboekingNummer { get; set; }
        public string TegenboekingDocumentType_Code { get; set; }
        public string TegenboekingDagboek1 { get; set; }

        public string TegenboekingOrderType_Nummer { get; set; }
        public string TegenboekingOrderTypeDocumentTypeOrder_Code { get; set; }
        public bool? OpnemenBTWaangifte { get; set; }
        public bool Openstaand { get; set; }
        public List<InvesteringVM> Investering { get; set; } = new List<InvesteringVM>();
        public string BlobName { get; set; }
        public bool? Reduction_Warrant { get; set; }
        public int? BetalingsModaliteitId { get; set; }
        public int? OrderTypeId { get; set; }
        public bool Checked { get; set; }

        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        /// <summary>
        /// A single static validator that all instances share.
        /// </summary>
        public static GrootboekRekeningDetailValidator Validator { get; } = new GrootboekRekeningDetailValidator();
        public class GrootboekRekeningDetailValidator : DomainValidatorBase<GrootboekRekeningDetailVM>
        {
            /// <summary>
            /// Checks one property against the others and returns the first error found, or null.
            /// Properties without a case are not checked.
            /// </summary>
            public override RxErrorInfo ValidateProperty(GrootboekRekeningDetailVM instance, string propertyName)
            {
                switch (propertyName)
                {
                    case nameof(RekeningId):
                        // For customer-receivable and supplier-debt day books, exactly one of
                        // counter-booking and account is required. Having neither gives an
                        // information-level error, and having both gives a critical one.
                        if (instance.DagboekRol == (byte)EnumGrootboekRekeningDagboekRol.KlantVordering || instance.DagboekRol == (byte)EnumGrootboekRekeningDagboekRol.LeverancierSchuld)
                        {
                            if (instance.TegenboekingGrootboekRekeningId == null && instance.RekeningId == null)
                                return "Rekening opgeven".ToInformationError();
                            if (instance.TegenboekingGrootboekRekeningId != null && instance.RekeningId != null)
                                return "Detailregel is inconsistent".ToCriticalError();
                        }
                        else
                        {
                            // For other day books, having neither is allowed only when
                            // CreateDeposit is true.
                            if (instance.TegenboekingGrootboekRekeningId == null && instance.RekeningId == null && instance.CreateDeposit == false)
                                return "Per regel klant/leverancier OF rekening opgeven".ToCriticalError();
                            if (instance.TegenboekingGrootboekRekeningId != null && instance.RekeningId != null)
                                return "Per regel klant/leverancier OF rekening opgeven".ToCriticalError();
                        }

                        // This is reached only when no error was returned above. It also changes
                        // the instance: if the account number starts with the first three
                        // characters of either VAT account definition, both the VAT code id and
                        // the VAT code object are cleared.
                        if(instance.Rekening != null 
                            && (instance.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3))
                                || instance.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3))))
                        {
                            // geen btw op dit soort rekeningen
                            instance.BTWcodeVoetenId = null;
                            instance.BTWcodeVoeten = null;
                        }
                        break;

                    case nameof(OpnemenBTWaangifte):
                        // A true flag combined with a counter-booking is critical, while null or
                        // false passes.
                        if (instance.TegenboekingGrootboekRekeningId != null && instance.OpnemenBTWaangifte != null && instance.OpnemenBTWaangifte == true)
                            return "'Opnemen in BTW-aangifte' is niet mogelijk bij tegenboeken v/e factuur".ToCriticalError();
                        break;

                    case nameof(KostenplaatsId):
                        // A cost centre needs an account id. A missing cost centre is an error
                        // only when Rekening is loaded, KostenplaatsRequired is true and the
                        // account number begins with the first character of the sales or
                        // general-purchases definition.
                        if (instance.KostenplaatsId != null)
                        {
                            if (instance.RekeningId == null)
                                return "Kostenplaats enkel toegelaten op winst&verlies-rekeningen".ToCriticalError();
                        }
                        else
                        {
                            if (instance.Rekening != null && instance.KostenplaatsRequired == true)
                            {
                                if (instance.Rekening.Nummer.StartsWith(RekeningDefinition.VerkopenOmzet.Substring(0, 1))
                                    || instance.Rekening.Nummer.StartsWith(RekeningDefinition.AankopenAlgemeen.Substring(0, 1)))
                                {
                                    if (instance.KostenplaatsId == null)
                                        return "Kostenplaats verplicht".ToCriticalError();
                                }
                            }
                        }
                        break;

                    default: break;
                }
                // Null signals that the property passed.
                return null;
            }

        }
    }
}
