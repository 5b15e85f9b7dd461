/*
 * Edits a ledger booking and its detail lines. Subclasses supply the concrete detail type through
 * NewBoekingDetail, and the public Add methods create details against selected invoices, against a
 * newly created waiting-account invoice, or against a settings-chosen account for whatever balance
 * is left. CloneCurrentObject takes a snapshot of the details before editing. CheckConsistencies
 * later compares that snapshot with the current lines, undoes the effect of removed lines on
 * invoices and matching groups, and recomputes the Openstaand flag of each linked invoice.
 * SaveChanges is called only in AfpuntenAlgemeneRekeningen and UploadBlob; attachments live per
 * detail in the Dossier blob container, and the rights to them follow whether the booking month
 * and year are closed.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.AccountingServices;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.CreditTransfer;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Logging;
using Dordarel.NET.Security;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Dordarel.NET.Business.Edit
{
    /// <summary>
    /// Base controller for bookings whose header is a GrootboekRekening and whose lines are
    /// BoekingDetail objects; the generic O is the concrete header type that CurrentObjectCasted
    /// returns.
    /// </summary>
    public abstract class BoekingEditController<O> : EditController<O>
        where O : GrootboekRekening, new()
    {
        /// <summary>
        /// Blob client bound to the Dossier container; it is used by the upload, download and
        /// delete methods below.
        /// </summary>
        protected BlobStorage.BlobStorage blobStorage;

        /// <summary>
        /// Factory for the concrete detail line; every method here that creates a line calls it, so
        /// subclasses decide the runtime detail type.
        /// </summary>
        protected abstract BoekingDetail NewBoekingDetail();

        public BoekingEditController() : base()
        {
            // Only this constructor also turns off MultiLineDelete; the constructor that wraps
            // another edit controller leaves the base value in place.
            blobStorage = new BlobStorage.BlobStorage(BlobContainers.Dossier, GlobalSettings);
            MultiLineDelete = false;
        }

        public BoekingEditController(IRepositoryEditController editController) : base(editController)
        {
            blobStorage = new BlobStorage.BlobStorage(BlobContainers.Dossier, GlobalSettings);
        }

        public Dagboek Dagboek { get; set; }
        public Boekjaar Boekjaar { get; set; }

        /// <summary>
        /// Shallow copies of the detail lines taken by CloneCurrentObject. CheckConsistencies needs
        /// this list to be set first, because Except throws on a null source.
        /// </summary>
        public List<BoekingDetail> originalBoekingDetail { get; protected set; }

        public override void CloneCurrentObject()
        {
            // With no current object the previous snapshot is kept as it is rather than cleared.
            if (CurrentObject != null)
            {
                // ShallowClone keeps scalar values such as BlobName and BedragSigned as they were
                // at clone time, so later edits to the live details do not change the snapshot.
                var clonedList = CurrentObjectCasted.GrootboekRekeningDetail.Cast<BoekingDetail>().Select(el =>
                {
                    return (BoekingDetail)((GrootboekRekeningDetail)el).ShallowClone();
                }).ToList();

                originalBoekingDetail = clonedList;
            }
        }

        /// <summary>
        /// Check if it is a balance booking and if so, set the IsBalanceBooking property
        /// </summary>
        public override void LoadReferences()
        {
            if (CurrentObjectCasted != null)
            {
                // The document type of the diverse journal's opening or balance booking is the
                // reference; a booking whose DocumentType matches it is flagged as a balance
                // booking.
                var documentTypeBalanceBooking = Repository.GetDocumentTypeBeginsaldo_of_balans(DagboekRollen.DiversDagboek);
                // A null DocumentType gives a null id, which never equals the reference id, so the
                // flag is left unchanged.
                if (((GrootboekRekening)CurrentObjectCasted).DocumentType?.DocumentTypeId
                    == documentTypeBalanceBooking.DocumentTypeId)
                {
                    ((GrootboekRekening)CurrentObjectCasted).IsBalanceBooking = true;
                }

                // These calls run the month and date validations in OnPropertyChanged for the
                // loaded booking, so its error markers are set before base.LoadReferences runs.
                OnPropertyChanged(this, "Boekmaand");
                OnPropertyChanged(this, "Datum");

                base.LoadReferences();
            }
        }

        public override void OnPropertyChanged(object sender, string propertyName)
        {
            var currentObj = CurrentObjectCasted;

            // Only "Boekmaand" and "Datum" are handled here; any other property name reaches
            // default and does nothing in this override.
            switch (propertyName)
            {
                case "Boekmaand":
                    // The flag is reset first, so a month that passes every check clears a
                    // previous error. The checks then run in order (month closed, year closed,
                    // month past the licence expiry date), and only the first that matches sets
                    // its message.
                    currentObj.boekmaandHasError = false;
                    if (currentObj.Boekmaand != null)
                    {
                        if (currentObj.Boekmaand.Afgesloten)
                        {
                            currentObj.boekmaandErrorInfo = new ErrorInfo("Boekmaand reeds afgesloten", ErrorType.Critical);
                            currentObj.boekmaandHasError = true;
                        }
                        else if (currentObj.Boekmaand.Boekjaar.Afgesloten)
                        {
                            currentObj.boekmaandErrorInfo = new ErrorInfo("Boekjaar reeds afgesloten", ErrorType.Critical);
                            currentObj.boekmaandHasError = true;
                        }
                        else if (currentObj.Boekmaand.Boekmaand1 > GlobalSettings.Beheerder.DordarelLicense.Vervaldag)
                        {
                            currentObj.boekmaandErrorInfo = new ErrorInfo("Boekmaand overschrijdt vervaldag licentie", ErrorType.Critical);
                            currentObj.boekmaandHasError = true;
                        }
                    }
                    break;
                case "Datum":
                    // The booking date is compared against the same licence Vervaldag that is used
                    // for the booking month.
                    if (currentObj.Datum > GlobalSettings.Beheerder.DordarelLicense.Vervaldag)
                    {
                        currentObj.datumErrorInfo = new ErrorInfo("Datum overschrijdt vervaldag licentie", ErrorType.Critical);
                        currentObj.datumHasError = true;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Adds one counter-booking detail for each selected invoice; the amount of each line comes
        /// from the invoice's SaldoEdit.
        /// </summary>
        public void AddTegenboekingenFacturen(IEnumerable<Factuur> result)
        {
            var boeking = CurrentObjectCasted;

            foreach (var el in result)
            {
                AddBoekingDetail(false, boeking, el);
            }
        }

        /// <summary>
        /// With wachtrekening false, the amount is the invoice's SaldoEdit. With true, it is the
        /// booking amount minus the sum of the existing details: for example 500 - 300 = 200.
        /// </summary>
        private void AddBoekingDetail(bool wachtrekening, O boeking, Factuur factuur)
        {
            decimal bedrag;
            if (wachtrekening == false)
            {
                bedrag = factuur.SaldoEdit;
            }
            else
            {
                var sumexisting = boeking.GrootboekRekeningDetail.Select(el => el.BedragSigned).Sum();
                bedrag = boeking.BedragSigned - sumexisting;

                // For a purchase journal the amount is negated here and negated again below, so a
                // waiting-account line keeps the plain difference (200 in the example above). An
                // invoice line from a purchase journal ends up with the negated SaldoEdit.
                if (factuur.Dagboek.DagboekRol == (int)DagboekRollen.AankoopDagboek)
                {
                    bedrag = -bedrag;
                }
            }

            var boekingDetail = NewBoekingDetail();

            if (factuur.Dagboek.DagboekRol == (int)DagboekRollen.AankoopDagboek)
            {
                bedrag = -bedrag;
            }

            boekingDetail.BedragSigned = bedrag;
            boekingDetail.Simulatie = 0;
            boekingDetail.TegenboekingFactuur = factuur;
            // Setting GrootboekRekening links the new line to the booking being edited; the line
            // is only added to Repository here and is stored when the caller saves.
            boekingDetail.GrootboekRekening = boeking;

            Repository.Add(boekingDetail);
        }

        /// <summary>
        /// Creates a new open waiting-account invoice for the firm and books the remaining
        /// difference of the current booking against it.
        /// </summary>
        public void AddWachtRekening(Firma firma)
        {
            var boeking = CurrentObjectCasted;

            AddBoekingDetail(true, boeking, CreateFactuur(firma));
        }

        private Factuur CreateFactuur(Firma firma)
        {
            Factuur factuur;

            // A Klant gets a sales invoice in the sales waiting-account journal; any other Firma
            // gets a purchase invoice in the purchase waiting-account journal.
            if (firma is Klant)
            {
                factuur = new VerkoopFactuur();
                factuur.Dagboek = Repository.GetDagboek_Wachtrekeningen(DagboekRollen.VerkoopDagboek);
            }
            else
            {
                factuur = new AankoopFactuur();
                factuur.Dagboek = Repository.GetDagboek_Wachtrekeningen(DagboekRollen.AankoopDagboek);
            }

            factuur.Firma = firma;
            factuur.Openstaand = true;
            // Booking month and date come from the current booking, so CurrentObjectCasted must be
            // set before this is called.
            factuur.Boekmaand = Repository.GetBoekmaand_WhereDatum(CurrentObjectCasted.Datum);
            factuur.Datum = CurrentObjectCasted.Datum;
            // The waiting-account document type set here is what SetFactuurOpenstaand later checks
            // to decide whether such an invoice may be deleted.
            factuur.DocumentTypeId = Repository.GetDocumentTypeIdWachtRekening(factuur.Dagboek);
            factuur.Simulatie = 0;

            // Currency and rate come from the default Munt in the repository.
            var munt = Repository.GetMunt_IsDefault();
            factuur.Koers = munt.Koers;
            factuur.Munt = munt;

            Repository.Add(factuur);

            return factuur;
        }

        /// <summary>
        /// Marks a line as open and real (Simulatie 0). When an account has just been chosen and no
        /// amount has been entered yet, the line's amount is pre-filled with the booking's current
        /// Verschil.
        /// </summary>
        public void UpdateRekening(BoekingDetail boekingDetail)
        {
            if (boekingDetail != null)
            {
                boekingDetail.Simulatie = 0;
                boekingDetail.Openstaand = true;

                if (boekingDetail.RekeningId != null && boekingDetail.BedragSigned == 0 && CurrentObjectCasted != null)
                {
                    boekingDetail.BedragSigned = CurrentObjectCasted.Verschil;
                }
            }
        }

        /// <summary>
        /// Books the part of the booking amount not yet covered by details on the cash-discount
        /// account. Example: booking 1000 and details summing to 950 give one new line of 50. When
        /// the difference is 0, nothing is added.
        /// </summary>
        public void AddRekeningKortingKontant()
        {
            var currentObj = CurrentObjectCasted;
            var bedragBoeking = currentObj.BedragSigned;
            var bedragTegenboekingen = currentObj.GrootboekRekeningDetail.Select(el => el.BedragSigned).Sum();

            decimal saldoDetails = bedragBoeking - bedragTegenboekingen;
            if (saldoDetails != 0)
            {
                // The account lookup receives the difference itself, so the account chosen can
                // depend on that amount.
                var rekening = Repository.GetRekening_KortingKontant(saldoDetails);
                var boekingDetail = NewBoekingDetail();
                boekingDetail.Rekening = rekening;
                boekingDetail.BedragSigned = saldoDetails;
                boekingDetail.Simulatie = 0;
                boekingDetail.GrootboekRekening = currentObj;

                AddBoekingDetail(boekingDetail);
            }
        }

        /// <summary>
        /// Same balancing pattern as AddRekeningKortingKontant, booked on the payment-difference
        /// account, which is also looked up with the difference as input.
        /// </summary>
        public void AddRekeningBetalingsverschil()
        {
            var currentObj = CurrentObjectCasted;
            var bedragBoeking = currentObj.BedragSigned;
            var bedragTegenboekingen = currentObj.GrootboekRekeningDetail.Select(el => el.BedragSigned).Sum();

            decimal saldoDetails = bedragBoeking - bedragTegenboekingen;
            if (saldoDetails != 0)
            {
                var rekening = Repository.GetRekening_Betalingsverschil(saldoDetails);
                var boekingDetail = NewBoekingDetail();
                boekingDetail.Rekening = rekening;
                boekingDetail.BedragSigned = saldoDetails;
                boekingDetail.Simulatie = 0;
                boekingDetail.GrootboekRekening = currentObj;

                AddBoekingDetail(boekingDetail);
            }
        }

        /// <summary>
        /// Same balancing pattern, booked on the credit-restriction account; the lookup again
        /// receives the difference.
        /// </summary>
        public void AddRekeningKredietbeperking()
        {
            var currentObj = CurrentObjectCasted;
            var bedragBoeking = currentObj.BedragSigned;
            var bedragTegenboekingen = currentObj.GrootboekRekeningDetail.Select(el => el.BedragSigned).Sum();

            decimal saldoDetails = bedragBoeking - bedragTegenboekingen;
            if (saldoDetails != 0)
            {
                var rekening = Repository.GetRekening_Kredietbeperking(saldoDetails);
                var boekingDetail = NewBoekingDetail();
                boekingDetail.Rekening = rekening;
                boekingDetail.BedragSigned = saldoDetails;
                boekingDetail.Simulatie = 0;
                boekingDetail.GrootboekRekening = currentObj;

                AddBoekingDetail(boekingDetail);
            }
        }

        /// <summary>
        /// Same balancing pattern, booked on the VAT-advance account; this lookup takes no amount.
        /// </summary>
        public void AddRekeningBTWvoorschot()
        {
            var currentObj = CurrentObjectCasted;
            var bedragBoeking = currentObj.BedragSigned;
            var bedragTegenboekingen = currentObj.GrootboekRekeningDetail.Select(el => el.BedragSigned).Sum();

            decimal saldoDetails = bedragBoeking - bedragTegenboekingen;
            if (saldoDetails != 0)
            {
                var rekening = Repository.GetRekening_BTWvoorschot();
                var boekingDetail = NewBoekingDetail();
                boekingDetail.Rekening = rekening;
                boekingDetail.BedragSigned = saldoDetails;
                boekingDetail.Simulatie = 0;
                boekingDetail.GrootboekRekening = currentObj;

                AddBoekingDetail(boekingDetail);
            }
        }

        /// <summary>
        /// Same balancing pattern, booked on the money-movement account.
        /// </summary>
        public void AddRekeningGeldbeweging()
        {
            var currentObj = CurrentObjectCasted;
            var bedragBoeking = currentObj.BedragSigned;
            var bedragTegenboekingen = currentObj.GrootboekRekeningDetail.Select(el => el.BedragSigned).Sum();

            decimal saldoDetails = bedragBoeking - bedragTegenboekingen;
            if (saldoDetails != 0)
            {
                var rekening = Repository.GetRekening_Geldbeweging();
                var boekingDetail = NewBoekingDetail();
                boekingDetail.Rekening = rekening;
                boekingDetail.BedragSigned = saldoDetails;
                boekingDetail.Simulatie = 0;
                boekingDetail.GrootboekRekening = currentObj;

                AddBoekingDetail(boekingDetail);
            }
        }

        /// <summary>
        /// Same balancing pattern, booked on the account for recoverable VAT on bank charges.
        /// </summary>
        public void AddRekeningTerugvorderbareBTWbankkosten()
        {
            var currentObj = CurrentObjectCasted;
            var bedragBoeking = currentObj.BedragSigned;
            var bedragTegenboekingen = currentObj.GrootboekRekeningDetail.Select(el => el.BedragSigned).Sum();

            decimal saldoDetails = bedragBoeking - bedragTegenboekingen;
            if (saldoDetails != 0)
            {
                var rekening = Repository.GetRekening_TerugvordbareBTWbankkosten();
                var boekingDetail = NewBoekingDetail();
                boekingDetail.Rekening = rekening;
                boekingDetail.BedragSigned = saldoDetails;
                boekingDetail.Simulatie = 0;
                boekingDetail.GrootboekRekening = currentObj;

                AddBoekingDetail(boekingDetail);
            }
        }

        /// <summary>
        /// Shared by the balancing methods: copies the KostenplaatsRequired setting onto the line
        /// before adding it, so a cost centre demand on the line follows the current setting.
        /// </summary>
        private void AddBoekingDetail(BoekingDetail boekingDetail)
        {
            var kostenplaatsRequired = Repository.GetInstelling().KostenplaatsRequired;
            boekingDetail.KostenplaatsRequired = kostenplaatsRequired;

            Repository.Add(boekingDetail);
        }

        /// <summary>
        /// Run before saving. Lines that are in the snapshot but no longer in the booking are
        /// undone first; after that the open state of invoices and of new general lines is
        /// recomputed.
        /// </summary>
        protected void CheckConsistencies()
        {
            var currentBoekingDetails = CurrentObjectCasted.GrootboekRekeningDetail.Cast<BoekingDetail>().ToList();
            // BoekingDetailComparer decides which snapshot lines count as still present.
            var toUndo = originalBoekingDetail.Except(currentBoekingDetails, new BoekingDetailComparer());
            UndoRecords(toUndo);

            CheckOpenstaandFactuur();
            CheckOpenstaandAlgemeneRekening();
        }

        internal void CheckOpenstaandFactuur()
        {
            var currentObj = CurrentObjectCasted;

            // Totals this booking's invoice lines per linked invoice id. It is a deferred query,
            // so it is evaluated again, against the current details, on each lookup in the loop
            // below.
            var totaal = currentObj.GrootboekRekeningDetail
                .Where(el => el.TegenboekingFactuur != null)
                .GroupBy(el => el.TegenboekingGrootboekRekeningId)
                .Select(totalen =>
                {
                    return new
                    {
                        TegenboekingGrootboekRekeningId = totalen.Key,
                        Betaald = totalen.Sum(el2 => el2.BedragSigned),
                    };
                });

            foreach (var el in currentObj.GrootboekRekeningDetail)
            {
                var boekingDetail = (BoekingDetail)el;
                if (boekingDetail.TegenboekingFactuur != null)
                {
                    var factuur = boekingDetail.TegenboekingFactuur;

                    if (factuur != null)
                    {
                        // Other bookings' payments on the invoice come from the repository without
                        // the current booking, so unsaved changes in this booking are added only
                        // once, through totaal.
                        var sumTegenboekingen = Repository.GetGrootboekRekening_SumTegenboekingenExceptCurrent(factuur, currentObj);

                        var betaald = totaal.Where(tg => tg.TegenboekingGrootboekRekeningId == el.TegenboekingGrootboekRekeningId).Select(tg => tg.Betaald).FirstOrDefault();
                        // Purchase lines are stored negated, so their total is flipped back.
                        // Example: invoice 100, other bookings 60, this booking's purchase lines
                        // -40, giving 40 + 60 = 100, so the invoice is no longer open.
                        if (factuur is AankoopFactuur)
                        {
                            betaald = -betaald;
                        }
                        betaald += sumTegenboekingen;

                        // Any mismatch keeps the invoice open, whether the payments are short of
                        // the invoice amount or above it.
                        factuur.Openstaand = betaald != factuur.BedragSigned;
                    }
                }
            }
        }

        /// <summary>
        /// After saving, the repository total already contains this booking, so it is compared
        /// directly with the invoice amount without adding the in-memory lines.
        /// </summary>
        internal void CheckOpenstaandFactuurAfterSave(Boeking boeking)
        {
            foreach (var el in boeking.GrootboekRekeningDetail)
            {
                if (el.TegenboekingFactuur != null)
                {
                    var factuur = el.TegenboekingFactuur;

                    if (factuur != null)
                    {
                        var betaald = Repository.GetGrootboekRekening_SumTegenboekingen(factuur);

                        factuur.Openstaand = betaald != factuur.BedragSigned;
                    }
                }
            }
        }

        /// <summary>
        /// Every general line still in the Added state is marked open, so new lines start open and
        /// can be matched later.
        /// </summary>
        internal void CheckOpenstaandAlgemeneRekening()
        {
            foreach (var el in CurrentObjectCasted.GrootboekRekeningDetail)
            {
                if (Repository.GetEntityState(el) == EntityState.Added)
                {
                    el.Openstaand = true;
                }
            }
        }

        internal void UndoRecords(IEnumerable<BoekingDetail> toUndo)
        {
            foreach (var item in toUndo)
            {
                UndoDetailRecord(item);
            }
        }

        /// <summary>
        /// Resolves the invoice a removed line pointed to, loading it by id when the navigation
        /// property is null. With no invoice, the line is treated as a general account line and its
        /// matching group is undone.
        /// </summary>
        private void UndoDetailRecord(BoekingDetail boekingDetail)
        {
            Factuur factuur = null;

            if (boekingDetail.TegenboekingFactuur == null)
            {
                if (boekingDetail.TegenboekingGrootboekRekeningId.HasValue)
                {
                    factuur = Repository.GetFactuur_WhereId(boekingDetail.TegenboekingGrootboekRekeningId.Value);
                }
            }
            else
            {
                factuur = boekingDetail.TegenboekingFactuur;
            }

            if (factuur != null)
            {
                SetFactuurOpenstaand(factuur, boekingDetail.BedragSigned);
            }
            else
            {
                UndoAfpuntenAlgemeneRekeningen(boekingDetail);
            }
        }

        /// <summary>
        /// The supplied boekingDetail represents an existing record!
        /// This method changes the factuur back to openstaand.
        /// </summary>
        /// <param name="boekingDetail"></param>
        public void UndoNieuwDetailRecord2(BoekingDetail boekingDetail)
        {
            // Acts only on saved lines (non-zero id) and only reopens the invoice; unlike
            // SetFactuurOpenstaand it never deletes a waiting-account invoice.
            if (boekingDetail != null && boekingDetail.GrootboekRekeningDetailId != 0)
            {
                if (boekingDetail.TegenboekingFactuur != null)
                {
                    boekingDetail.TegenboekingFactuur.Openstaand = true;
                }
            }
        }

        /// <summary>
        /// The supplied boekingDetail represents a new record!
        /// This method removes the added factuur from the database or reverts the existing factuur back to openstaand.
        /// </summary>
        /// <param name="boekingDetail"></param>
        public void UndoNieuwDetailRecord(BoekingDetail boekingDetail)
        {
            // The null-conditional makes a null argument compare as null == 0, which is false, so
            // null input is skipped. Only unsaved lines with id 0 are handled.
            if (boekingDetail?.GrootboekRekeningDetailId == 0)
            {
                if (boekingDetail.TegenboekingFactuur != null)
                {
                    var factuur = boekingDetail.TegenboekingFactuur;
                    SetFactuurOpenstaand(factuur, boekingDetail.BedragSigned);
                }
            }
        }

        /// <summary>
        /// Returns true when the invoice was deleted. A waiting-account invoice with at most one
        /// detail (the line being undone) is deleted. Otherwise a closed invoice is reopened, but
        /// only when bedrag is non-zero; passing 0 never reopens it.
        /// </summary>
        protected bool SetFactuurOpenstaand(Factuur factuur, decimal bedrag)
        {
            bool factuurVerwijderd = false;

            var wachtrekeningDocumentTypeId = Repository.GetDocumentTypeIdWachtRekening(factuur.Dagboek);
            if (factuur.DocumentTypeId == wachtrekeningDocumentTypeId)
            {
                var detailsFactuur = Repository.GetGrootboekRekeningDetail_WhereFactuur(factuur);
                // Count runs over whatever GetGrootboekRekeningDetail_WhereFactuur returns for the
                // invoice; two or more details keep the invoice in place.
                if (detailsFactuur.Count() <= 1)
                {
                    Repository.Delete(factuur);
                    factuurVerwijderd = true;
                }
            }

            if (!factuurVerwijderd && factuur.Openstaand == false && bedrag != 0)
            {
                factuur.Openstaand = true;
            }
            return factuurVerwijderd;
        }

        /// <summary>
        /// Undoes a whole matching group: it finds the Afpunten row of the given detail, then every
        /// row with the same Nummer. A detail without an Afpunten row returns without changes.
        /// </summary>
        public void UndoAfpuntenAlgemeneRekeningen(GrootboekRekeningDetail grootboekRekeningDetail)
        {
            var afpunten = Repository.GetAfpunten_WhereGrootboekRekeningDetail(grootboekRekeningDetail);
            if (afpunten != null)
            {
                var afpuntenDetail = Repository.GetAfpunten_WhereNummer(afpunten.Nummer);

                // Every detail in the group is reopened first; the group's Afpunten rows are
                // deleted only after that, in a separate pass.
                foreach (var el in afpuntenDetail)
                {
                    if (el.GrootboekRekeningDetailId != null)
                    {
                        var detail = Repository.GetGrootboekRekeningDetail_WhereGrootboekRekeningDetailId(el.GrootboekRekeningDetailId.Value);
                        detail.Openstaand = true;
                    }
                }

                foreach (var el in afpuntenDetail)
                {
                    Repository.Delete(el);
                }
            }
        }

        /// <summary>
        /// Takes the first selected invoice whose DocumentRol differs from 0 as the target. All
        /// other selected invoices have their counter-booking lines moved to that target. Without
        /// such an invoice nothing happens.
        /// </summary>
        public void AfpuntenWachtrekeningen(IEnumerable<Factuur> result)
        {
            byte documentRol = 0;
            var firstNotWachtrekening = result.FirstOrDefault(el => el.DocumentType.DocumentRol != documentRol);

            decimal sumSelected = 0;

            if (firstNotWachtrekening != null)
            {
                var selectedAlleWachtrekeningen = new List<Factuur>();

                foreach (var el in result)
                {
                    if (el != firstNotWachtrekening)
                    {
                        foreach (var detail in Repository.GetGrootboekRekeningDetail_WhereTegenboekingFactuurId(el.GrootboekRekeningId))
                        {
                            detail.TegenboekingFactuur = firstNotWachtrekening;
                            // sumSelected adds up the moved lines with their stored signs; for a
                            // purchase target it is flipped below, the same way as in
                            // CheckOpenstaandFactuur.
                            sumSelected += detail.BedragSigned;
                        }
                        selectedAlleWachtrekeningen.Add(el);
                    }
                }

                if (firstNotWachtrekening is AankoopFactuur)
                {
                    sumSelected = -sumSelected;
                }

                var sumNotWachtrekeningen = Repository.GetGrootboekRekening_SumTegenboekingen(firstNotWachtrekening);

                // The target is closed only when its existing payments plus the moved amounts
                // exactly equal its amount; otherwise its Openstaand flag is left as it was.
                if (sumNotWachtrekeningen + sumSelected == firstNotWachtrekening.BedragSigned)
                {
                    firstNotWachtrekening.Openstaand = false;
                }

                foreach (var el in selectedAlleWachtrekeningen)
                {
                    // Passing 0 means SetFactuurOpenstaand only deletes the emptied
                    // waiting-account invoice and never reopens it; an invoice that is not deleted
                    // is closed here.
                    if (SetFactuurOpenstaand(el, 0) == false)
                    {
                        el.Openstaand = false;
                    }
                }
            }
        }

        /// <summary>
        /// Matches the selected general lines into one new group: every line gets the same Nummer,
        /// which is the current maximum plus one (for example 41 becomes 42), and is marked closed.
        /// The result is saved at once.
        /// </summary>
        public void AfpuntenAlgemeneRekeningen(IEnumerable<GrootboekRekeningDetail> result)
        {
            var nummer = Repository.GetNummerAfpunten_Max();
            nummer++;

            foreach (var el in result)
            {
                el.Openstaand = false;
                var afpunten = new Afpunten();
                afpunten.Nummer = nummer;
                afpunten.GrootboekRekeningDetail = el;
                Repository.Add(afpunten);
            }

            Repository.SaveChanges();
        }

        /// <summary>
        /// A BlobName starting with "detail/" counts as Saved. Any other non-empty name counts as
        /// ToSave, and a null or empty name, or a null detail, gives Null.
        /// </summary>
        public BlobStatus GetBlobStatus(GrootboekRekeningDetail boekingDetail)
        {
            BlobStatus blobStatus = BlobStatus.Null;

            if (boekingDetail != null)
            {
                var blobName = boekingDetail.BlobName;

                if (!String.IsNullOrEmpty(blobName))
                {
                    blobStatus = BlobStatus.ToSave;

                    if (blobName.StartsWith("detail/"))
                    {
                        blobStatus = BlobStatus.Saved;
                    }
                }
            }

            return blobStatus;
        }

        /// <summary>
        /// Also returns the status through the out parameter; with no current booking or no detail
        /// it stays Null and no rights are given.
        /// </summary>
        public BlobPermissions GetBlobPermissions(GrootboekRekeningDetail boekingDetail, out BlobStatus blobStatus)
        {
            BlobPermissions blobPermissions = BlobPermissions.None;
            blobStatus = BlobStatus.Null;

            if (CurrentObjectCasted != null && boekingDetail != null)
            {
                blobStatus = GetBlobStatus(boekingDetail);

                // For a saved attachment, download follows SelectEnabled, and delete is added with
                // |= only while both the booking month and its year are open.
                if (blobStatus == BlobStatus.Saved)
                {
                    if (SelectEnabled)
                    {
                        blobPermissions = BlobPermissions.Download;
                    }
                    if (VerwijderenEnabled && CurrentObjectCasted.Boekmaand.Afgesloten == false && CurrentObjectCasted.Boekmaand.Boekjaar.Afgesloten == false)
                    {
                        blobPermissions |= BlobPermissions.Delete;
                    }
                }
                else if (blobStatus != BlobStatus.Saved)
                {
                    // Upload needs NieuwEnabled, and either no booking month set yet or a month
                    // and year that are both still open.
                    if (NieuwEnabled)
                    {
                        if (CurrentObjectCasted.Boekmaand == null)
                        {
                            blobPermissions = BlobPermissions.Upload;
                        }
                        else
                        {
                            if (CurrentObjectCasted.Boekmaand.Afgesloten == false && CurrentObjectCasted.Boekmaand.Boekjaar.Afgesloten == false)
                            {
                                blobPermissions = BlobPermissions.Upload;
                            }
                        }
                    }
                }
            }

            return blobPermissions;
        }

        /// <summary>
        /// The stored name is built from the detail id and the file's extension: detail id 42 and
        /// "scan.pdf" give "detail/42.pdf". The detail should therefore already have its database
        /// id. Exceptions are passed to LogHelper and do not reach the caller.
        /// </summary>
        public async void UploadBlob(GrootboekRekeningDetail boekingDetail, string fileName)
        {
            try
            {
                string blobName = "detail/" + boekingDetail.GrootboekRekeningDetailId.ToString();
                blobName += System.IO.Path.GetExtension(fileName);

                // On success the name is kept and saved at once. On failure BlobName is cleared
                // and saved through the SaveChanges(false) overload.
                if (await blobStorage.UploadBlob(fileName, blobName))
                {
                    boekingDetail.BlobName = blobName;
                    Repository.SaveChanges();
                }
                else
                {
                    boekingDetail.BlobName = null;
                    Repository.SaveChanges(false);
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }

        public async Task DownloadBlob(GrootboekRekeningDetail boekingDetail)
        {
            try
            {
                var blobName = boekingDetail.BlobName;
                // Files are downloaded into the local data folder of the current dossier and
                // opened with the shell's default program; an empty path returned by the blob
                // client opens nothing.
                string localPath = ApplicationDataFolder.GetDossierDataPath(GlobalSettings.Dossier.Naam);
                var documentLocalPath = await blobStorage.DownloadBlob(localPath, blobName);
                if (documentLocalPath != "")
                {
                    Process.Start(new ProcessStartInfo()
                    {
                        FileName = documentLocalPath,
                        UseShellExecute = true,
                    });
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }

        /// <summary>
        /// Returns the blob client's result; any exception is logged and reported as false, so
        /// callers only see success or failure.
        /// </summary>
        public async Task<bool> DeleteBlob(string blobName)
        {
            bool result;

            try
            {
                result = await blobStorage.DeleteBlob(blobName);
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Stamps the current user id and the UTC time on the booking. Any exception, such as one
        /// from a null current object or user, is caught here.
        /// </summary>
        protected void SetGebruikerAndLogDatum()
        {
            try
            {
                O currentObj = CurrentObjectCasted;
                currentObj.GebruikerId = GlobalSettings.Gebruiker.Id;
                currentObj.LogDatum = DateTime.UtcNow;
            }
            catch (Exception)
            {
                // accept exception
            }
        }

        /// <summary>
        /// Deletes the attachments of the given lines one after another; lines without a BlobName
        /// are skipped, and a failed delete returns false without stopping the loop.
        /// </summary>
        public async void DeleteBlobs(IEnumerable<BoekingDetail> toUndo)
        {
            foreach (var boekingDetail in toUndo)
            {
                if (!string.IsNullOrEmpty(boekingDetail.BlobName))
                {
                    await DeleteBlob(boekingDetail.BlobName);
                }
            }
        }

        /// <summary>
        /// Syncs blob storage with the lines. Attachments of lines removed since the snapshot are
        /// deleted. For each remaining line, a new line, a saved line missing from the snapshot, or
        /// a line whose BlobName changed has its current name uploaded, and a changed line also has
        /// its old blob deleted.
        /// </summary>
        public void InsertOrDeleteBlobs(List<BoekingDetail> unchangedBoekingDetails, List<BoekingDetail> currentBoekingDetails)
        {
            var toUndo = unchangedBoekingDetails.Except(currentBoekingDetails, new BoekingDetailComparer());
            DeleteBlobs(toUndo);

            foreach (var item in currentBoekingDetails)
            {
                bool upload = false;
                bool delete = false;

                string blobNameUpload = "";
                string blobNameDelete = "";

                if (item.GrootboekRekeningDetailId != 0)
                {
                    // Lines are matched by database id; the first snapshot entry with the same id
                    // is the one compared.
                    var d = unchangedBoekingDetails.FirstOrDefault(el => el.GrootboekRekeningDetailId == item.GrootboekRekeningDetailId);

                    if (d != null)
                    {
                        if (d.BlobName != item.BlobName)
                        {
                            upload = true;
                            blobNameUpload = item.BlobName;
                            delete = true;
                            blobNameDelete = d.BlobName;
                        }
                    }
                    else
                    {
                        upload = true;
                        blobNameUpload = item.BlobName;
                    }
                }
                else
                {
                    upload = true;
                    blobNameUpload = item.BlobName;
                }

                if (upload && !string.IsNullOrEmpty(blobNameUpload))
                {
                    // The line's current BlobName is passed as the file name to upload. In
                    // GetBlobStatus terms that is a ToSave name, and UploadBlob replaces it with
                    // the "detail/" name on success.
                    UploadBlob(item, blobNameUpload);
                }
                if (delete && !string.IsNullOrEmpty(blobNameDelete))
                {
                    DeleteBlob(blobNameDelete);
                }
            }
        }
    }
}
