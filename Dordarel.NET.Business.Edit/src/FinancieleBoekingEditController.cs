/*
 * Edits financial bookings that are grouped under a bank or cash statement, and keeps the
 * statement's number, date, running balance and attached file consistent with its bookings.
 * Statement dates are checked against the controller's booking year, the booking months, the
 * licence expiry and closed months or years, and the results are written into error fields on the
 * statement. Saving drops empty detail rows, realigns the header amount with its details,
 * recalculates balances from the earliest affected statement date and then clones the statement
 * for the next comparison. CalculateSaldo() reads the clone made by CloneCurrentObject, and
 * SetDefaultsForNew reads IsNieuwAfschrift and financieleBoekingAfschrift, so these must be set
 * before those calls.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Logging;
using Dordarel.NET.Settings;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;


namespace Dordarel.NET.Business.Edit
{
	/// <summary>
	/// Works on FinancieleBoeking records, which the repository also returns as GrootboekRekening;
	/// the key used for lookups is GrootboekRekeningId.
	/// </summary>
	public class FinancieleBoekingEditController : Dordarel.NET.Business.Edit.BoekingEditController<FinancieleBoeking>
	{
		public FinancieleBoekingEditController()
		{ }

        /// <summary>
        /// Wraps an existing repository edit controller and fixes the booking year used by
        /// IsDatumAfschriftValid for its year check.
        /// </summary>
        public FinancieleBoekingEditController(IRepositoryEditController editController, Boekjaar boekjaar)
            : base(editController)
        {
            Boekjaar = boekjaar;
        }

        /// <summary>
        /// Standalone form: the controller becomes its own master, which is the condition
        /// Verwijderen checks before it also deletes a statement left without bookings.
        /// </summary>
        public FinancieleBoekingEditController(Boekjaar boekjaar, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
        {
            // Null delegates are skipped so that no null handler is combined into the event.
            if (buildingEditController != null)
            {
                BuildingEditController += buildingEditController;
            }
            if (builtEditController != null)
            {
                BuiltEditController += builtEditController;
            }

            MasterEditController = this;
            Boekjaar = boekjaar;
        }

        /// <summary>
        /// Child form: shares the given controller and attaches the optional build delegates, but
        /// does not set MasterEditController.
        /// </summary>
        public FinancieleBoekingEditController(IRepositoryEditController editController, Boekjaar boekjaar, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
            : base(editController)
        {
            if (buildingEditController != null)
            {
                BuildingEditController += buildingEditController;
            }
            if (builtEditController != null)
            {
                BuiltEditController += builtEditController;
            }

            Boekjaar = boekjaar;
        }

        /// <summary>
        /// Handlers are added with +=, so calling this twice with the same delegate makes it run
        /// twice.
        /// </summary>
        public void SetDelegatesEditController(EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
        {
            if (buildingEditController != null)
            {
                BuildingEditController += buildingEditController;
            }
            if (builtEditController != null)
            {
                BuiltEditController += builtEditController;
            }
        }
        /// <summary>
        /// Read by SetDefaultsForNew: true creates a fresh statement for the new booking, false
        /// attaches the booking to financieleBoekingAfschrift.
        /// </summary>
        public bool IsNieuwAfschrift
        {
            get;
            set;
        }

        /// <summary>
        /// Input and output of SetDefaultsForNew: the caller sets the statement to reuse, and the
        /// method replaces it with the reloaded or newly created instance.
        /// </summary>
        public FinancieleBoekingAfschrift financieleBoekingAfschrift
        {
            get;
            set;
        }
        /// <summary>
        /// Snapshot of the statement taken by CloneCurrentObject; CalculateSaldo() compares its
        /// date with the current one to find where recalculation must start.
        /// </summary>
        public FinancieleBoekingAfschrift originalFinancieleBoekingAfschrift
        {
            get;
            private set;
        }

        /// <summary>
        /// Any exception while loading is swallowed, so the caller never sees a loading failure.
        /// </summary>
        public override void LoadReferences()
        {
            try
            {
                FinancieleBoeking currentObjectCasted = null;
                // Only a saved booking (not new, with a non-zero id) is reloaded from the
                // repository and checked for a closed month or year.
                if ((!IsNieuw) && (CurrentObjectCasted != null) && (CurrentObjectCasted.GrootboekRekeningId != 0))
                {
                    SetCurrentObject(Repository.GetFinancieleBoeking_WhereId(CurrentObjectCasted.GrootboekRekeningId));
                    currentObjectCasted = CurrentObjectCasted;
                    ValidateBoekjaar_Boekmaand(currentObjectCasted.FinancieleBoekingAfschrift);
                }
                currentObjectCasted = CurrentObjectCasted;

                // Runs the amount validation at load time, so a zero booking without detail lines
                // shows its error at once.
                OnPropertyChanged(this, "BedragSigned");

                FinancieleBoekingAfschrift afschrift = currentObjectCasted.FinancieleBoekingAfschrift;
                // Removing before adding keeps exactly one subscription when LoadReferences runs
                // again for the same statement.
                afschrift.PropertyChanged -= Afschrift_PropertyChanged;
                afschrift.PropertyChanged += Afschrift_PropertyChanged;
                //--------------------------------------------------------------------
                DateTime datumAfschrift = afschrift.DatumAfschrift;

                // Repeats the licence expiry check here because the reload path above runs
                // ValidateBoekjaar_Boekmaand, which does not look at the licence.
                if (datumAfschrift > GlobalSettings.Beheerder.DordarelLicense.Vervaldag)
                {
                    afschrift.datumAfschriftErrorInfo = new ErrorInfo("Datum v/h afschrift overschrijdt vervaldag licentie", ErrorType.Critical);
                    afschrift.datumAfschriftHasError = true;
                }

            }
            catch
            {
                // intentionally left blank;

            }
        }

        private void Afschrift_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnAfschrift_PropertyChanged(sender, e.PropertyName);
        }

        /// <summary>
        /// Reacts to edits of the statement shared by the current booking; other property names are
        /// ignored.
        /// </summary>
        public void OnAfschrift_PropertyChanged(object sender, string propertyName)
        {
            var currCasted = CurrentObjectCasted;

            FinancieleBoekingAfschrift afschrift = currCasted.FinancieleBoekingAfschrift;

            switch (propertyName)
            {
                case "Nummer":
                    //-------------------------------
                    //valid nummer
                    //-------------------------------
                    afschrift.nummerHasError = false;
                    // Duplicate numbers are checked only in numbered journals; unnumbered journals
                    // are checked for duplicate dates in IsDatumAfschriftValid instead.
                    if (Dagboek.Genummerd)
                    {
                        int cnt = Repository.GetFinancieleBoekingAfschrift_Count(afschrift, Dagboek);
                        if (cnt > 0)
                        {
                            afschrift.nummerHasError = true;
                            afschrift.nummerErrorInfo = new ErrorInfo("Er bestaat al een afschrift met dit nummer", ErrorType.Critical);
                        }
                    }
                    break;
                case "DatumAfschrift":
                    //-------------------------------
                    //valid datum afschrift
                    //-------------------------------
                    Boekmaand boekmaand = null;
                    // Bookings are moved only when the new date passes every check; an invalid
                    // date leaves all booking dates unchanged and only sets the error.
                    if (IsDatumAfschriftValid(afschrift, out boekmaand))
                    {
                        IQueryable<GrootboekRekening> finBoek = Repository.GetFinancieleBoeking_WhereFinancieleBoekingAfschriftId(currCasted.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId);

                        // The current booking's month was already set inside
                        // IsDatumAfschriftValid, so only its date is copied here.
                        currCasted.Datum = afschrift.DatumAfschrift;
                        foreach (var fb in finBoek)
                        {
                            FinancieleBoeking fbCasted = (FinancieleBoeking)fb;
                            // Reference comparison skips the instance being edited; every other
                            // booking of the same statement gets the new date and month.
                            if (fbCasted != currCasted)
                            {
                                fb.Datum = afschrift.DatumAfschrift;
                                fb.Boekmaand = boekmaand;
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Expects Dagboek to be set and, when IsNieuwAfschrift is false,
        /// financieleBoekingAfschrift to hold the statement to add to.
        /// </summary>
        public override void SetDefaultsForNew()
        {
            var fi = CurrentObjectCasted;

            //----------------------------------------------------------
            // Default info
            //----------------------------------------------------------
            fi.Dagboek = Repository.GetDagboek_WhereDagBoek(Dagboek.Dagboek1);
            fi.DocumentType = Repository.GetDocumentTypeBoeking(fi.Dagboek);

            Boekmaand boekmaand = null;

            //----------------------------------------------------------
            // Boekmaand
            //----------------------------------------------------------
            if (!IsNieuwAfschrift)
            {
                // A statement still in Added state exists only in the context, so it is reused as
                // is instead of being reloaded.
                if (Repository.GetEntityState(financieleBoekingAfschrift) == System.Data.Entity.EntityState.Added)
                {
                    fi.FinancieleBoekingAfschrift = financieleBoekingAfschrift;
                }
                else
                {
                    // If the reload returns null, the booking keeps whatever statement it already
                    // had.
                    financieleBoekingAfschrift = Repository.GetFinancieleBoekingAfschrift_WhereAfschrift(financieleBoekingAfschrift);
                    if (financieleBoekingAfschrift != null)
                    {
                        fi.FinancieleBoekingAfschrift = financieleBoekingAfschrift;
                    }
                }
                // Called for its side effects: it sets the booking month and the statement's error
                // fields; the result is ignored.
                IsDatumAfschriftValid(fi.FinancieleBoekingAfschrift, out boekmaand);

                // Previous date and balance are filled only by SetAfschriftNummer, for new
                // statements; for an existing statement they are cleared.
                financieleBoekingAfschrift.VorigDatumAfschrift = null;
                financieleBoekingAfschrift.VorigSaldo = null;
            }
            else
            {
                financieleBoekingAfschrift = new FinancieleBoekingAfschrift();
                fi.FinancieleBoekingAfschrift = financieleBoekingAfschrift;
                // A new statement starts on the session's booking date from SettingsController.
                financieleBoekingAfschrift.DatumAfschrift = SettingsController.BoekDatum;
                // Numbering needs a valid date, because SetAfschriftNummer reads the booking month
                // that this check sets.
                if (IsDatumAfschriftValid(financieleBoekingAfschrift, out boekmaand))
                {
                    SetAfschriftNummer(financieleBoekingAfschrift);
                }
            }

            // The booking date always follows the statement date, in both branches.
            fi.Datum = fi.FinancieleBoekingAfschrift.DatumAfschrift;

            fi.Simulatie = 0;
        }

        /// <summary>
        /// Clears the date error first; every failing check then overwrites the message, so the one
        /// shown is from the last failing check. Example: a closed month with a date past the
        /// licence expiry returns false and shows "Boekmaand reeds afgesloten".
        /// </summary>
        private bool IsDatumAfschriftValid(FinancieleBoekingAfschrift afschrift, out Boekmaand boekmaand)
        {
            bool isDatumAfschriftValid = true;
            afschrift.datumAfschriftHasError = false;


            afschrift.datumAfschriftErrorInfo = null;
            // The year check runs only when the controller was given a booking year; a date that
            // belongs to no year passes here and fails at the month lookup below.
            if (Boekjaar != null)
            {
                var boekjaar = Repository.GetBoekjaar_WhereDatum(afschrift.DatumAfschrift, true);
                if ((boekjaar != null) && (boekjaar.Boekjaar1 != Boekjaar.Boekjaar1))
                {
                    afschrift.datumAfschriftHasError = true;
                    afschrift.datumAfschriftErrorInfo = new ErrorInfo("Datum v/h afschrift behoort niet tot boekjaar " + Boekjaar.Boekjaar1, ErrorType.Critical);
                    isDatumAfschriftValid = false;
                }
            }

            boekmaand = Repository.GetBoekmaand_WhereDatum(afschrift.DatumAfschrift);

            // Without a month none of the remaining checks can run, so this returns at once; the
            // out value is then null and the booking month is left unchanged.
            if (boekmaand == null)
            {
                afschrift.datumAfschriftHasError = true;
                afschrift.datumAfschriftErrorInfo = new ErrorInfo("Datum v/h afschrift behoort niet tot een gedefinieerd boekjaar", ErrorType.Critical);
                return false;
            }

            if (afschrift.DatumAfschrift > GlobalSettings.Beheerder.DordarelLicense.Vervaldag)
            {
                afschrift.datumAfschriftErrorInfo = new ErrorInfo("Datum v/h afschrift overschrijdt vervaldag licentie", ErrorType.Critical);
                afschrift.datumAfschriftHasError = true;
                isDatumAfschriftValid = false;
            }

            // The month is assigned even when a later check fails, so the booking follows its
            // statement's date in any case.
            CurrentObjectCasted.Boekmaand = boekmaand;

            // An unnumbered journal allows one statement per date: a positive count of statements
            // on the same date in this journal is an error.
            if (Dagboek.Genummerd == false)
            {
                int cnt = Repository.GetFinancieleBoekingAfschriftKAS_Count(afschrift, Dagboek);
                if (cnt > 0)
                {
                    afschrift.datumAfschriftHasError = true;
                    afschrift.datumAfschriftErrorInfo = new ErrorInfo("Er bestaat al een afschrift op deze datum", ErrorType.Critical);
                    isDatumAfschriftValid = false;
                }
            }

            // A closed month is reported in place of a closed year; the year is checked only when
            // the month is still open.
            if (boekmaand.Afgesloten == true)
            {
                afschrift.datumAfschriftHasError = true;
                afschrift.datumAfschriftErrorInfo = new ErrorInfo("Boekmaand reeds afgesloten", ErrorType.Critical);
                isDatumAfschriftValid = false;
            }
            else if (boekmaand.Boekjaar.Afgesloten == true)
            {
                afschrift.datumAfschriftHasError = true;
                afschrift.datumAfschriftErrorInfo = new ErrorInfo("Boekjaar reeds afgesloten", ErrorType.Critical);
                isDatumAfschriftValid = false;
            }
            return isDatumAfschriftValid;
        }

        /// <summary>
        /// Uses the month stored on the current booking, not the statement date, and clears only
        /// the error flag, not the previous message.
        /// </summary>
        private void ValidateBoekjaar_Boekmaand(FinancieleBoekingAfschrift afschrift)
        {
            afschrift.datumAfschriftHasError = false;
            FinancieleBoeking fi = CurrentObjectCasted;
            if (fi.Boekmaand.Afgesloten == true)
            {
                afschrift.datumAfschriftHasError = true;
                afschrift.datumAfschriftErrorInfo = new ErrorInfo("Boekmaand reeds afgesloten", ErrorType.Critical);
                return;
            }
            if (fi.Boekmaand.Boekjaar.Afgesloten == true)
            {
                afschrift.datumAfschriftHasError = true;
                afschrift.datumAfschriftErrorInfo = new ErrorInfo("Boekjaar reeds afgesloten", ErrorType.Critical);
            }
        }

        /// <summary>
        /// Sets the next number and the previous date and balance; it does nothing besides clearing
        /// the number when the booking has no month.
        /// </summary>
        private void SetAfschriftNummer(FinancieleBoekingAfschrift afschrift)
        {
            FinancieleBoeking financieleBoeking = CurrentObjectCasted;

            afschrift.Nummer = null;
            //----------------------------------------------------------
            if (financieleBoeking.Boekmaand != null)
            {
                // Looks up the last statement of this journal in the booking year of the current
                // month; the query runs on a thread-pool task and is waited for with .Result.
                FinancieleBoekingAfschrift lastAfschrift = Task<FinancieleBoekingAfschrift>.Run(() => { return Repository.GetFinancieleBoekingAfschrift_Last_WhereBoekjaar(Dagboek.Dagboek1, financieleBoeking.Boekmaand.Boekjaar.Boekjaar1); }).Result;
                // Numbering restarts in each booking year: example, last number 14 in this year
                // gives 15, and no statement yet this year gives 1. In unnumbered journals the
                // number stays null.
                if (Dagboek.Genummerd)
                {
                    if (lastAfschrift != null)
                    {
                        afschrift.Nummer = lastAfschrift.Nummer + 1;
                    }
                    else
                    {
                        afschrift.Nummer = 1;
                    }
                }
                // With no statement in this year, the journal's last statement overall supplies
                // the previous date and balance; the number stays as set above.
                if (lastAfschrift == null)
                {
                    lastAfschrift = Task<FinancieleBoekingAfschrift>.Run(() => { return Repository.GetFinancieleBoekingAfschrift_Last(Dagboek.Dagboek1); }).Result;
                }
                //get vorige datum en vorig saldo
                afschrift.VorigDatumAfschrift = lastAfschrift?.DatumAfschrift;
                // If the journal has no statement at all, both previous fields become null.
                afschrift.VorigSaldo = lastAfschrift?.Saldo;
            }
        }

        /// <summary>
        /// Alongside the base clone, keeps a shallow copy of the statement; it is reset to null
        /// first so a booking without a statement does not keep the previous record's copy.
        /// </summary>
        public override void CloneCurrentObject()
        {
            if (CurrentObjectCasted != null)
            {
                base.CloneCurrentObject();
                originalFinancieleBoekingAfschrift = null;
                if (CurrentObjectCasted.FinancieleBoekingAfschrift != null)
                {
                    originalFinancieleBoekingAfschrift = CurrentObjectCasted.FinancieleBoekingAfschrift.ShallowClone();
                }
            }
        }

        /// <summary>
        /// Validates the booking itself; only the number and the signed amount are handled.
        /// </summary>
        public override void OnPropertyChanged(object sender, string propertyName)
        {
            var fi = CurrentObjectCasted;
            switch (propertyName)
            {
                case "Nummer":
                    //-------------------------------
                    //valid nummer
                    //-------------------------------
                    fi.nummerHasError = false;
                    // A missing number is only informational; a number already used by another
                    // booking in the same statement, by repository count, is critical.
                    if (fi.Nummer == null)
                    {
                        fi.nummerHasError = true;
                        fi.nummerErrorInfo = new ErrorInfo("Nummer invullen", ErrorType.Information);
                    }
                    else
                    {
                        int cnt = Repository.GetFinancieleBoekingNummerCount_WhereAfschrift(fi.FinancieleBoekingAfschrift, fi.Nummer);
                        if (cnt > 0)
                        {
                            fi.nummerHasError = true;
                            fi.nummerErrorInfo = new ErrorInfo("Nummer bestaat reeds", ErrorType.Critical);
                        }
                    }
                    break;
                case "BedragSigned":
                    //-------------------------------
                    //valid bedragSigned
                    //-------------------------------
                    fi.bedragSignedHasError = false;
                    // A zero amount is an error only when the booking has no detail lines; any
                    // non-zero amount, or zero with details, clears the flag.
                    if (fi.BedragSigned == 0)
                    {
                        if (fi.GrootboekRekeningDetail.Count == 0)
                        {
                            fi.bedragSignedHasError = true;
                            fi.bedragSignedErrorInfo = new ErrorInfo("Vul minstens 1 tegenboeking in", ErrorType.Information);
                        }
                    }
                    // Raised in every case so the difference between header and details is
                    // refreshed wherever the amount changes.
                    fi.OnPropertyChanged("Verschil");
                    break;
            }
        }

        /// <summary>
        /// Factory used by the base controller so that new detail rows are of the financial type.
        /// </summary>
        protected override BoekingDetail NewBoekingDetail()
        {
            return new FinancieleBoekingDetail();
        }

        /// <summary>
        /// Chooses where balance recalculation starts and delegates to the overload for this
        /// journal; nothing happens without a current object.
        /// </summary>
        public void CalculateSaldo()
        {
            var dagboek = Dagboek.Dagboek1;

            if (CurrentObject != null)
            {
                var fi = CurrentObjectCasted;
                if (fi.FinancieleBoekingAfschrift != null)
                {
                    var datumAfschrift = fi.FinancieleBoekingAfschrift.DatumAfschrift;
                    // Requires the snapshot from CloneCurrentObject when the booking has a
                    // statement, because its date is read without a null check.
                    var origDatumAfschrift = originalFinancieleBoekingAfschrift.DatumAfschrift;
                    // The earlier of the edited and the original date covers both directions of a
                    // move. Example: a statement moved from day 20 to day 5 starts at day 5, and
                    // one moved from day 5 to day 20 also starts at day 5, so the bookings it
                    // jumped over get new balances.
                    var minimum_afschrift_dt = datumAfschrift <= origDatumAfschrift ? datumAfschrift : origDatumAfschrift;
                    
                    CalculateSaldo(minimum_afschrift_dt,dagboek);
                }
                else
                {
                    // With no current statement, the original statement's date is used, so
                    // balances after a detached statement are still corrected.
                    if (originalFinancieleBoekingAfschrift != null)
                    {
                        var minimum_afschrift_dt = originalFinancieleBoekingAfschrift.DatumAfschrift;
                        CalculateSaldo(minimum_afschrift_dt, dagboek);
                    }
                    else
                    {
                        var minimum_afschrift_dt = fi.FinancieleBoekingAfschrift;
                        if (minimum_afschrift_dt!=null)
                        {
                            CalculateSaldo(minimum_afschrift_dt.DatumAfschrift, dagboek);
                        }
                        else
                        {
                            // Last fallback: the booking's own date.
                            CalculateSaldo(fi.Datum, dagboek);
                        }
                    }

                }


            }
        }
        /// <summary>
        /// Raised after a recalculation that touched at least one booking.
        /// </summary>
        public event EventHandler SaldoCalculated;

        /// <summary>
        /// Recalculates the running balance of every booking of the journal from the given
        /// statement date on, in the order the repository returns them, and saves the result.
        /// </summary>
        public void CalculateSaldo(DateTime startDatum, string dagboek)
        {
            IEnumerable<FinancieleBoeking> fbs = Repository.GetFinancieleBoeking_WhereDagboekAndDatumAfschrift(dagboek, startDatum).ToList();
            FinancieleBoeking fbFirst = fbs.FirstOrDefault();

            // An empty result saves nothing and raises no event.
            if (fbFirst != null)
            {
                decimal saldo = 0;
                DocumentType documentTypeBeginSaldo = Repository.GetDocumentTypeBeginsaldo_of_balans(DagboekRollen.FinancieelDagboek);
                // If the first booking is an opening balance, its statement's stored balance is
                // the start value; otherwise the repository supplies the balance before the start
                // date.
                if (fbFirst.DocumentType.Equals(documentTypeBeginSaldo))
                {
                    saldo = fbFirst.FinancieleBoekingAfschrift.Saldo;
                }
                else
                {
                    saldo = Repository.GetFinancieleBoekingAfschriftSaldo_WhereDagboekAnd_BeforeDatumAfschrift(dagboek, startDatum);
                }

                int numberRecalculated = 0;

                foreach (FinancieleBoeking fb in fbs)
                {
                    // Opening-balance bookings reset the running total to their stored balance,
                    // and all other bookings add their signed amount. Example: start 100, then +50
                    // and -20 give 150 and 130.
                    if (fb.DocumentType.Equals(documentTypeBeginSaldo))
                    {
                        saldo = fb.FinancieleBoekingAfschrift.Saldo;
                    }
                    else
                    {
                        saldo += fb.BedragSigned;
                    }
                    // Bookings that share a statement each write to that statement, so it ends
                    // with the balance after its last booking in the sequence.
                    fb.FinancieleBoekingAfschrift.Saldo = saldo;
                    numberRecalculated++;
                }
                Repository.SaveChanges(true, false);
                // The loop runs at least once whenever a first booking exists, so the event fires
                // whenever anything was recalculated.
                if (numberRecalculated > 0)
                {
                    FireSaldoCalculatedEvent();
                }
            }
        }

        public void FireSaldoCalculatedEvent()
        {
            // With no subscribers this does nothing.
            if (SaldoCalculated != null)
            {
                SaldoCalculated(this, new EventArgs());
            }
        }

        /// <summary>
        /// Deletes a saved booking through the repository or discards an unsaved one; a refusal is
        /// returned as an RxMethodInfo carrying ErrorText, success as one without.
        /// </summary>
        public override RxMethodInfo Verwijderen()
        {
            var verwijderObject = ObjectToDelete;

            // A non-zero id means the booking is stored, so it is reloaded and checked before
            // deletion.
            if (verwijderObject.GrootboekRekeningId != 0)
            {
                //----------------------------------------------------------
                //de te verwijderen object uit dossier opnieuw selecteren
                //----------------------------------------------------------
                FinancieleBoeking financieleBoeking = Repository.GetFinancieleBoeking_WhereId(verwijderObject.GrootboekRekeningId);
                RxMethodInfo rxMethodInfo = new RxMethodInfo();

                if (financieleBoeking.Boekmaand.Afgesloten)
                {
                    rxMethodInfo.ErrorText = "Boekmaand reeds afgesloten";
                    return rxMethodInfo;
                }
                else if (financieleBoeking.Boekmaand.Boekjaar.Afgesloten)
                {
                    rxMethodInfo.ErrorText = "Boekjaar reeds afgesloten";
                    return rxMethodInfo;
                }

                // Any detail line linked to an order blocks the delete; such bookings must be
                // removed from the order.
                foreach (GrootboekRekeningDetail gbRD in financieleBoeking.GrootboekRekeningDetail)
                {
                    if (gbRD.OrderTypeId.HasValue)
                    {
                        rxMethodInfo.ErrorText = "De boeking verwijst naar een order. indien je het wil verwijderen, ga dan naar het order.";
                        return rxMethodInfo;
                    }
                }

                FinancieleBoekingAfschrift afschrift = financieleBoeking.FinancieleBoekingAfschrift;
                // The booking count is taken before the delete, so a value of 1 means this booking
                // was the statement's last one.
                int numberOfFinBoeking = afschrift.GrootboekRekening.Count;

                // Detail records are undone before the booking itself is marked deleted.
                UndoRecords(financieleBoeking.GrootboekRekeningDetail.Cast<BoekingDetail>().ToList());

                Repository.Delete<FinancieleBoeking>(financieleBoeking);
                // The empty statement and its file are removed only by a controller that is its
                // own master.
                if ((numberOfFinBoeking == 1) && (MasterEditController == this))
                {
                    Repository.Delete<FinancieleBoekingAfschrift>(afschrift);
                    //------------------------------ 
                    //delete blob
                    //-----------------------------
                    DeleteBlobAfschrift(afschrift.BlobName);
                }
            }
            else
            {
                // The details are copied before the loop, then detached from that copy in reverse
                // order.
                List<GrootboekRekeningDetail> grbdl = verwijderObject.GrootboekRekeningDetail.ToList();

                foreach (var it in verwijderObject.GrootboekRekeningDetail)
                {
                    UndoNieuwDetailRecord((BoekingDetail)it);
                }
                for (int i = grbdl.Count - 1; i >= 0; i--)
                {
                    Repository.Detach<GrootboekRekeningDetail>(grbdl[i]);
                }
                //----------------------------------------------------------
                //opgeslagen object nog te verwijderen 
                //----------------------------------------------------------
                Repository.Detach<FinancieleBoeking>(verwijderObject);
            }
            //----------------------------------------------------------
            //finale OK
            //----------------------------------------------------------
            return new RxMethodInfo();
        }

        /// <summary>
        /// Deletes a statement with its bookings; the statement and its file go only when every
        /// booking was deleted.
        /// </summary>
        public void VerwijderenAfschrift(FinancieleBoekingAfschrift afschrift, List<FinancieleBoeking> boekingen)
        {
            DateTime datum = afschrift.DatumAfschrift;

            List<object> boekingenToDelete = boekingen.Cast<object>().ToList();
            // With bookings, each is removed through VerwijderenItem and the successes are
            // counted; one refusal keeps the statement and its file.
            if (boekingenToDelete.Count > 0)
            {
                var first = boekingen.FirstOrDefault();
                var boekingDagboek = first.Dagboek;

                int cnt = 0;
                foreach (FinancieleBoeking item in boekingen)
                {
                    var bedragDetails = item.GrootboekRekeningDetail.Cast<BoekingDetail>().ToList();
                    RxMethodInfo meth = VerwijderenItem(item, false);
                    if (meth.Succeeded)
                    {
                        cnt++;
                    }
                }
                // Example: 3 bookings with 2 deleted leaves cnt 2 of 3, so the statement stays.
                if (cnt == boekingenToDelete.Count)
                {
                    Repository.Delete<FinancieleBoekingAfschrift>(afschrift);
                    //- verwijder blob
                    DeleteBlobAfschrift(afschrift.BlobName);
                }
            }
            else
            {
                //- verwijder blob
                DeleteBlobAfschrift(afschrift.BlobName);

                Repository.Delete<FinancieleBoekingAfschrift>(afschrift);
                Repository.SaveChanges(true, false);
            }
        }

        /// <summary>
        /// Null when there is no booking, statement or file name; Saved when the name has the
        /// "afschrift/" prefix that uploads write; any other non-empty name is ToSave.
        /// </summary>
        public BlobStatus GetBlobStatusAfschrift()
        {
            BlobStatus blobStatus = BlobStatus.Null;
            if (CurrentObjectCasted != null)
            {
                var afschrift = CurrentObjectCasted.FinancieleBoekingAfschrift;
                if (afschrift != null)
                {
                    var blobName = afschrift.BlobName;
                    if (!String.IsNullOrEmpty(blobName))
                    {
                        blobStatus = BlobStatus.ToSave;
                        if (blobName.StartsWith("afschrift/"))
                        {
                            blobStatus = BlobStatus.Saved;
                        }
                    }
                }
            }
            return blobStatus;
        }

        /// <summary>
        /// Also returns the status it used; an empty or missing binding source gives no permissions
        /// and status Null.
        /// </summary>
        public BlobPermissions GetBlobPermissionsAfschrift(out BlobStatus blobStatus)
        {
            BlobPermissions blobPermissions = BlobPermissions.None;

            blobStatus = BlobStatus.Null;

            if (BindingSource?.Count > 0)
            {
                blobStatus = GetBlobStatusAfschrift();
                if (blobStatus == BlobStatus.Saved)
                {
                    // A stored file can be downloaded when selecting is allowed and also deleted
                    // when deleting is allowed and its month and year are still open; the two
                    // flags are combined.
                    if (SelectEnabled)
                    {
                        blobPermissions = BlobPermissions.Download;
                    }
                    if (VerwijderenEnabled && !CurrentObjectCasted.Boekmaand.Afgesloten && !CurrentObjectCasted.Boekmaand.Boekjaar.Afgesloten)
                    {
                        blobPermissions = blobPermissions | BlobPermissions.Delete;
                    }
                }
                else if (blobStatus != BlobStatus.Saved)
                {
                    // Upload needs the right to create and an open month and year; a booking
                    // without a month gets no upload.
                    if (NieuwEnabled && (CurrentObjectCasted.Boekmaand != null && !CurrentObjectCasted.Boekmaand.Afgesloten && !CurrentObjectCasted.Boekmaand.Boekjaar.Afgesloten))
                    {
                        blobPermissions = BlobPermissions.Upload;
                    }
                }
            }
            return blobPermissions;
        }

        /// <summary>
        /// The blob name comes from the statement id (a new unique id while the statement is
        /// unsaved) plus the file's extension, so a new upload
        /// replaces the earlier one with the same extension. Example: id 57 with "scan.pdf" becomes
        /// "afschrift/57.pdf". Being async void, the caller cannot await the upload; its
        /// exceptions are logged here.
        /// </summary>
        public async void UploadBlobAfschrift(string fileName)
        {
            try
            {
                FinancieleBoekingAfschrift afschrift = CurrentObjectCasted.FinancieleBoekingAfschrift;

                string blobName = "afschrift/" + (afschrift.FinancieleBoekingAfschriftId != 0 ? afschrift.FinancieleBoekingAfschriftId.ToString() : Guid.NewGuid().ToString());

                blobName += Path.GetExtension(fileName);

                // On success the new name is stored and saved, which turns the status into Saved.
                bool succes = await blobStorage.UploadBlob(fileName, blobName);
                if (succes)
                {
                    afschrift.BlobName = blobName;
                    Repository.SaveChanges(true, false);
                }
                else
                {
                    // On failure a name without the prefix (status ToSave) is kept, and any other
                    // name is cleared before saving.
                    if (GetBlobStatusAfschrift() != BlobStatus.ToSave)
                    {
                        afschrift.BlobName = null;
                    }
                    Repository.SaveChanges(false, false);
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }

        /// <summary>
        /// Downloads the statement's file into the dossier data folder and opens it with the
        /// shell's associated program.
        /// </summary>
        public async Task DownloadBlobAfschrift()
        {
            try
            {
                string blobName = CurrentObjectCasted.FinancieleBoekingAfschrift.BlobName;
                string localPath = ApplicationDataFolder.GetDossierDataPath(GlobalSettings.Dossier.Naam);
                string tempFile = await blobStorage.DownloadBlob(localPath, blobName);

                // An empty path from the download means nothing is opened.
                if (tempFile != "")
                {
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(tempFile) { UseShellExecute = true });
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }

        /// <summary>
        /// Removes the current statement's stored file; only names with the "afschrift/" prefix are
        /// sent to storage.
        /// </summary>
        public async void DeleteBlobAfschrift()
        {
            try
            {
                FinancieleBoekingAfschrift afschrift = CurrentObjectCasted.FinancieleBoekingAfschrift;
                string blobName = afschrift.BlobName;
                if (blobName.StartsWith("afschrift/"))
                {
                    bool success = await blobStorage.DeleteBlob(blobName);
                    // The name is cleared and saved only after storage confirms the delete, so a
                    // failed delete keeps the link.
                    if (success)
                    {
                        afschrift.BlobName = null;
                        Repository.SaveChanges(true, false);
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }

        /// <summary>
        /// Deletes a file by name; a null or empty name, a failed delete or an exception (logged)
        /// all return false.
        /// </summary>
        public async Task<bool> DeleteBlobAfschrift(string blobName)
        {
            try
            {
                if (!string.IsNullOrEmpty(blobName))
                {
                    return await blobStorage.DeleteBlob(blobName);
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
            return false;
        }

        /// <summary>
        /// True when any detail line has neither an account nor a counter invoice; a booking
        /// without details passes.
        /// </summary>
        public override bool HasBusinessValidationErrors()
        {
            foreach (GrootboekRekeningDetail grootboekRekeningDetail in CurrentObjectCasted.GrootboekRekeningDetail)
            {
                if (grootboekRekeningDetail.RekeningId == null && grootboekRekeningDetail.TegenboekingFactuur == null)
                {
                    return true;
                }
            }
            return false;
        }

        //----------------------------------------------------------
        //De backbone van alle klassen
        //----------------------------------------------------------
        //alle data in het NIEUW of OUD record wordt geschreven naar de context en naar de database

        public override void Opslaan(params object[] p)
        {
            var finBoeking = CurrentObjectCasted;

            finBoeking.GebruikerId = GlobalSettings.Gebruiker.Id;
            finBoeking.LogDatum = DateTime.UtcNow;

            // base.Opslaan() runs the base class save, not the override below, so the detail
            // cleanup, amount correction and blob sync are not part of this path.
            base.Opslaan();

            DateTime datum = (DateTime)p[0];
            string dagboek = (string)p[1];

            CalculateSaldo(datum, dagboek);

            Repository.SaveChanges(true, false);
        }

        /// <summary>
        /// Main save. Empty added detail lines are dropped, details are snapshotted before and
        /// after for blob syncing, the header amount is realigned with its details, balances are
        /// recalculated and a new original is cloned. Exceptions are passed on to the caller after
        /// the binding handler is reattached.
        /// </summary>
        public override void Opslaan()
        {
            var finBoeking = CurrentObjectCasted;
            try
            {
                // CurrentChanged is unhooked for the whole save and rehooked in finally, also when
                // the save throws.
                SetPropertyChanged(false);
                BindingSource.CurrentChanged -= BindingSource_CurrentChanged;
                //----------------------- 

                if (!this.IsDeleting)
                {
                    // Cleanup runs only for a real save; while deleting, the tracked rows are left
                    // as they are.
                    CheckConsistencies();

                    foreach (var it in Repository.GetObjectStateEntries(System.Data.Entity.EntityState.Added))
                    {
                        if (it.Entity is BoekingDetail)
                        {
                            //detach de met nul opgestroperde rijen te verwijderen
                            BoekingDetail iCasted = (BoekingDetail)it.Entity;

                            // A new detail row with zero amount, no counter invoice and no account
                            // carries nothing, so it is detached instead of saved.
                            if (iCasted.BedragSigned == 0
                            && iCasted.TegenboekingFactuur == null
                            && iCasted.Rekening == null)
                            {
                                Repository.Detach<BoekingDetail>(iCasted);
                            }
                        }
                    }
                    SetGebruikerAndLogDatum();
                }

                //---------------------------
                //BLOBS
                //---------------------------

                var IsNieuw = base.IsNieuw;

                List<BoekingDetail> fiBlobsBeforeSave = new List<BoekingDetail>();
                // The stored details are read through a separate BaseRepository, so they show the
                // database state and not the edits pending in this context.
                if (!IsNieuw)
                {
                    using (var dosRepo = new BaseRepository())
                    {
                        // During a delete the record being deleted is the one looked up, not the
                        // current one.
                        var currCasted = IsDeleting ? ObjectToDelete : CurrentObjectCasted;
                        var fiBeforeSave = dosRepo.GetFinancieleBoeking_WhereId(currCasted.GrootboekRekeningId);
                        fiBlobsBeforeSave.AddRange(fiBeforeSave.GrootboekRekeningDetail.ToList().Cast<BoekingDetail>().ToList());
                    }
                }

                var boBlobNew = new List<BoekingDetail>();
                boBlobNew.AddRange(finBoeking.GrootboekRekeningDetail.ToList().Cast<BoekingDetail>().ToList());

                //waarschuwing
                Bericht_Validate(CurrentObjectCasted);

                base.Opslaan();

                // The open-invoice check runs only for bookings that existed before this save,
                // using the IsNieuw value captured before saving.
                if (!IsNieuw)
                {
                    CheckOpenstaandFactuurAfterSave(finBoeking);

                    Repository.SaveChanges(true, false);
                }

                bool bedragVerschilGecorrigeerd = true;
                // The header amount is reset to the sum of its details, rounded to 2 decimals.
                // Example: details 60.10 and 39.90 with a header of 99.00 give 100.00, which is
                // saved and reported to the user.
                decimal trueBedrag = Decimal.Round(finBoeking.GrootboekRekeningDetail.Sum(i => i.BedragSigned), 2); ;
                if (finBoeking.BedragSigned != trueBedrag)
                {
                    bedragVerschilGecorrigeerd = false;
                    finBoeking.BedragSigned = trueBedrag;
                }
                if (!bedragVerschilGecorrigeerd)
                {
                    Repository.SaveChanges(true, false);
                    MessageBox.Show("Er was een boekingsverschil dat automatisch werd gecorrigeerd.");
                }

                // Balances are recalculated after the correction, so the corrected amount is used;
                // the clone is taken last, to serve as the original for the next edit.
                CalculateSaldo();
                InsertOrDeleteBlobs(fiBlobsBeforeSave, boBlobNew);
                CloneCurrentObject();


            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                BindingSource.CurrentChanged += BindingSource_CurrentChanged;
            }
        }

        /// <summary>
        /// Removes from the context's tracked set every booking of another journal, including
        /// bookings with no journal; a copy of the tracked set is iterated while detaching.
        /// </summary>
        public void DetachGrootboekRekening()
        {
            var currentGrbs = Repository.GetDbSet<GrootboekRekening>().Local.ToList();
            foreach (GrootboekRekening grb in currentGrbs)
            {
                if (grb.Dagboek?.Dagboek1 != Dagboek.Dagboek1)
                {
                    Repository.Detach<GrootboekRekening>(grb);
                }
            }
        }

        /// <summary>
        /// Keeps one accounting warning with role FactuurCheckConsistencies4 per booking: added
        /// when the booking has no detail lines, removed once it has some. Bookings marked deleted
        /// are skipped.
        /// </summary>
        internal void Bericht_Validate(GrootboekRekening grootboekRekening)
        {
            if (Repository.GetEntityState(grootboekRekening) == System.Data.Entity.EntityState.Deleted)
            {
                return;
            }
            Bericht bericht = grootboekRekening.Bericht.Where(el => el.SecurityCategory == (int)SecurityCategory.Boekhouding
                                && el.GrootboekRekeningId == grootboekRekening.GrootboekRekeningId
                                && el.BerichtRol == (int)BerichtRollen.FactuurCheckConsistencies4).FirstOrDefault();

            bool remove = grootboekRekening.GrootboekRekeningDetail.Count == 0;

            //bericht verwijderen
            if (!remove && bericht != null)
            {
                Repository.Delete<Bericht>(bericht);
            }
            //bericht toevoegen
            if (remove && bericht == null)
            {
                Bericht_Add(SecurityCategory.Boekhouding, BerichtRollen.FactuurCheckConsistencies4);
            }
        }

        /// <summary>
        /// The new message is linked to the current booking's id, so it matches the validated
        /// booking only when Bericht_Validate receives the current object, as Opslaan does.
        /// </summary>
        private void Bericht_Add(SecurityCategory securityCategory, BerichtRollen berichtRollen)
        {
            Bericht berichtNieuw = new Bericht()
            {
                SecurityCategory = (int)securityCategory,
                GrootboekRekeningId = CurrentObjectCasted.GrootboekRekeningId,
                Gelezen = false,
                BerichtRol = (int)berichtRollen
            };
            Repository.Add<Bericht>(berichtNieuw);
        }
	}
}
