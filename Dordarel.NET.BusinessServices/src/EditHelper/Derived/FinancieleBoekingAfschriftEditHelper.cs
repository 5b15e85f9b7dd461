/*
 * Edits one financial statement record and its list of ledger bookings, working on the inherited
 * EditObject. InitializeRow loads the record by key and keeps a snapshot of it, which
 * IsOriginalFinancieleBoekingAfschriftVMUnchanged later compares against. For a new record,
 * SetDefaultsForNew fills the date, journal, year, next number and previous balance, then adds a
 * first booking. ValidateField pushes a valid new statement date into every booking.
 * MergeChangesIntoEditObject takes server-assigned values back, and ValidateEntity checks the
 * record and each booking.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Settings;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.BusinessServices.Common;


namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class FinancieleBoekingAfschriftEditHelper : BaseEditHelper<FinancieleBoekingAfschriftVM, FinancieleBoekingAfschriftOverviewVM>
    {

        public event EventHandler NewCreated;

        public DagboekOverviewVM Dagboek { get; private set; }

        public BoekjaarOverviewVM Boekjaar { get; private set; }

        private readonly RxErrorInfo defaultError = new RxErrorInfo("Datum afschrift invullen", RxErrorType.Warning);

        /// <summary>
        /// Stays an empty instance until InitializeRow fills it, so comparisons made before a row
        /// is loaded are against default values.
        /// </summary>
        private FinancieleBoekingAfschriftVM originalFinancieleBoekingAfschriftVM = new FinancieleBoekingAfschriftVM();

        // BALIE
        public static string dagboekRol = ((int)MedewerkerRol.Balie).ToString();

        /// <summary>
        /// The journal is later used for numbering and for every new booking, so SetDefaultsForNew
        /// and NewFinancieleBoeking need it to be non-null.
        /// </summary>
        public FinancieleBoekingAfschriftEditHelper(DagboekOverviewVM dagboek, BoekjaarOverviewVM boekjaar)
        {
            Dagboek = dagboek;
            Boekjaar = boekjaar;
        }


        protected override async Task<IModelErrorInfo> InitializeRow(FinancieleBoekingAfschriftOverviewVM row)
        {
            var d = await FinancieleBoekingAfschriftRequests.Instance.GetByPK(row.FinancieleBoekingAfschriftId);
            // The returned object becomes the edit object, while its values are also copied into
            // the snapshot used for change detection.
            PropMapper<FinancieleBoekingAfschriftVM, FinancieleBoekingAfschriftVM>.CopyTo(d, originalFinancieleBoekingAfschriftVM);

            return d;
        }

        /// <summary>
        /// Compares only the date, the number, the booking count and the sum of signed amounts, so
        /// moving 5 from one booking to another keeps the sum and reports the record as unchanged.
        /// </summary>
        public bool IsOriginalFinancieleBoekingAfschriftVMUnchanged()
        {
            var e = EditObject as FinancieleBoekingAfschriftVM;

            if ((e.DatumAfschrift != originalFinancieleBoekingAfschriftVM.DatumAfschrift)
                || (e.NummerAfschrift != originalFinancieleBoekingAfschriftVM.NummerAfschrift))
            {
                return false;
            }
            if (e.GrootboekRekening.Count != originalFinancieleBoekingAfschriftVM.GrootboekRekening.Count)
            {
                return false;
            }
            if (e.GrootboekRekening.Sum(i => i.BedragSigned) != originalFinancieleBoekingAfschriftVM.GrootboekRekening.Sum(i => i.BedragSigned))
            {
                return false;
            }
            return true;
        }
        
        public override async Task SetDefaultsForNew()
        {
            var instance = EditObject as FinancieleBoekingAfschriftVM;

            // The date has to be set first because SetAfschriftNummer and NewFinancieleBoeking
            // both look up the booking month from it.
            instance.DatumAfschrift = SettingsController.BoekDatum;
            instance.Dagboek1 = Dagboek.Dagboek1;
            instance.Boekjaar1 = Boekjaar.Boekjaar1;

            await SetAfschriftNummer(instance);
            NewFinancieleBoeking();

            // Validation runs last so that its errors reflect every default set above.
            instance.ModelErrorInfo = FinancieleBoekingAfschriftVM.Validator.Validate(instance);
        }

        private async Task SetAfschriftNummer(FinancieleBoekingAfschriftVM instance)
        {
            var currentBoekmaand = await ViewModelStore.GetBoekmaand(instance.DatumAfschrift);
            // A date outside every defined booking month falls back to year id 0 for the lookup.
            int currentBoekjaarId = currentBoekmaand != null ? currentBoekmaand.BoekjaarId : 0;

            var last = await FinancieleBoekingAfschriftRequests.Instance.GetLastOrDefault(currentBoekjaarId, Dagboek.Dagboek1);
            // Example: if the last statement is number 41, the new one gets 42, and with no
            // previous statement it gets 1. Unnumbered journals keep their number but still copy
            // the previous date and balance below.
            if (Dagboek.Genummerd)
            {
                if (last != null)
                {
                    instance.NummerAfschrift = last.NummerAfschrift + 1;
                }
                else
                {
                    instance.NummerAfschrift = 1;
                }
            }
            instance.VorigDatumAfschrift = last?.DatumAfschrift;
            instance.VorigSaldo = last?.Saldo;
        }

        public FinancieleBoekingVM NewFinancieleBoeking()
        {
            var afschrift = EditObject as FinancieleBoekingAfschriftVM;

            var datum = afschrift.DatumAfschrift;
            // Waits synchronously for the month lookup, which is why this method can be called
            // without await.
            var boekmaand = Task.Run(() => ViewModelStore.GetBoekmaand(datum)).Result;

            // Nummer continues the sequence of the statement's bookings, so with 2 existing
            // bookings the new one gets 3. Year and month stay null when the date has no booking
            // month.
            FinancieleBoekingVM tNew = new FinancieleBoekingVM()
            {
                IsNew = true,
                FinancieleBoekingAfschriftId = afschrift.FinancieleBoekingAfschriftId,
                Boekjaar1 = boekmaand?.Boekjaar1,
                Dagboek1 = Dagboek.Dagboek1,
                Boekmaand = boekmaand,
                Boekmaand1 = boekmaand?.Boekmaand1,
                Datum = datum,
                Nummer = afschrift.GrootboekRekening.Count + 1,
                Simulatie = 0,
                GrootboekRekeningDetail = new global::System.ComponentModel.BindingList<GrootboekRekeningDetailVM>(),
            };

            afschrift.GrootboekRekening.Add(tNew);

            return tNew;
        }


        public override Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
        {
            var instance = EditObject as FinancieleBoekingAfschriftVM;

            // Only a date that passes property validation is checked against the booking months.
            if ((FinancieleBoekingAfschriftVM.Validator.ValidateProperty((FinancieleBoekingAfschriftVM)EditObject, propertyName) == null) &&
                (propertyName == "DatumAfschrift"))
            {
                var datum = ((FinancieleBoekingAfschriftVM)EditObject).DatumAfschrift;
                var boekmaand = Task.Run(() => ViewModelStore.GetBoekmaand(datum))
                                    .Result;
                // When the date has no booking month, this critical error is returned in place of
                // the base validation result.
                if (boekmaand == null)
                {
                    return Task.FromResult(RxErrorInfoExtensions.ToCriticalError("Datum v/h afschrift behoort niet tot een gedefinieerd boekjaar", 0));
                }
                else
                {
                    // Keeps every booking on the same date, month and year as its statement.
                    foreach (var boeking in instance.GrootboekRekening)
                    {
                        boeking.Datum = datum;
                        boeking.Boekmaand = boekmaand;
                        boeking.Boekmaand1 = boekmaand?.Boekmaand1;
                        boeking.Boekjaar1 = boekmaand?.Boekjaar1;
                    }
                }
            }
            return base.ValidateField(propertyName, oldEditValue);
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);

            var i = EditObject as FinancieleBoekingAfschriftVM;
            var j = changes as FinancieleBoekingAfschriftVM;

            // These are set on the server, so they are copied explicitly after the base merge.
            i.FinancieleBoekingAfschriftId     = j.FinancieleBoekingAfschriftId;
            i.Saldo     = j.Saldo;
            i.Berichten = j.Berichten;

            // bijzonder geval: NEW: financiële boeking is al aangemaakt (NewFinancieleBoeking)
            var c = changes as FinancieleBoekingAfschriftVM;
            // A new statement already holds the booking added by NewFinancieleBoeking, so when
            // both sides hold exactly one booking, the returned booking replaces the local one.
            if (i.IsNew && i.GrootboekRekening.Count == 1 && c.GrootboekRekening.Count == 1)
            {
                i.GrootboekRekening[0] = c.GrootboekRekening[0];
            }
        }

        public override bool ValidateEntity()
        {
            bool result;
            if (EditObject.HasErrors())
            {
                result = false;
            }
            else
            {
                foreach (FinancieleBoekingVM boeking in ((FinancieleBoekingAfschriftVM)EditObject).GrootboekRekening)
                {
                    // A null ModelErrorInfo also fails this test, because a null count is not
                    // equal to 0, so a booking without error info blocks the statement.
                    if (boeking.ModelErrorInfo?.Count != 0)
                    {
                        return false;
                    }
                }
                result = true;
            }
            return result;
        }
    }
}
