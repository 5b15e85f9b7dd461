/*
 * Builds and keeps depreciation schedules for an Investering in the generic edit-controller
 * framework. When GrootboekRekeningDetail is set, its ledger line prefills the investment, both on
 * new defaults and again after an existing record is reloaded. AfschrijvingenBerekenen turns
 * Aanschafwaarde, Percentage and ProRata into monthly rows, optionally folded into one row per
 * Boekjaar, and adds them to the repository as Afschrijving entities. RegelToevoegen appends one
 * empty follow-up row, and AskForOverwrite lets the UI veto replacing an existing schedule.
 */
namespace Dordarel.NET.Business.Edit
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Dordarel.NET.Common;
    using Dordarel.NET.DataLayer.Dossier;

    public class InvesteringEditController : EditController<Investering>
    {
        #region Constructors

        public InvesteringEditController() : base()
        {
        }

        public InvesteringEditController(IRepositoryEditController editController, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController) : base(editController, buildingEditController, builtEditController)
        {
        }

        #endregion Constructors

        #region Events

        /// <summary>
        /// Raised before existing rows are deleted. The argument starts as Yes, so with no
        /// subscriber the rows are replaced; a handler that sets No makes AfschrijvingenBerekenen
        /// return false without changes.
        /// </summary>
        public event EventHandler<RxDialogResult> AskForOverwrite;

        #endregion Events

        #region Properties

        /// <summary>
        /// Set this before SetDefaultsForNew or LoadReferences, because Initialize copies its
        /// Rekening, signed amount and booking date at those points.
        /// </summary>
        public GrootboekRekeningDetail GrootboekRekeningDetail { get; set; }

        #endregion Properties

        #region Methods

        public override void SetDefaultsForNew()
        {
            base.SetDefaultsForNew();

            var invest = this.CurrentObjectCasted;

            // Pro rata is the default, so depreciation starts on the exact purchase date rather
            // than at a booking-year start.
            invest.ProRata = true;

            if (this.GrootboekRekeningDetail != null)
            {
                invest.Rekening = this.GrootboekRekeningDetail.Rekening;
                invest.Aanschafdatum = this.GrootboekRekeningDetail.GrootboekRekening.Datum;
                invest.Aanschafwaarde = this.GrootboekRekeningDetail.BedragSigned;
            }

            this.Initialize();
        }

        public override void LoadReferences()
        {
            // Only existing records are reloaded. The fresh copy by InvesteringId is
            // re-initialized before the base references load, so a set ledger line overrides the
            // stored values.
            if (!this.IsNieuw && this.CurrentObjectCasted != null)
            {
                this.SetCurrentObject(this.Repository.GetInvestering_WhereInvesteringID(this.CurrentObjectCasted.InvesteringId));

                this.Initialize();

                base.LoadReferences();
            }
        }

        /// <summary>
        /// Assignments made before an exception stay in place, for example when GrootboekRekening
        /// is null, and the exception is swallowed.
        /// </summary>
        private void Initialize()
        {
            try
            {
                if (this.GrootboekRekeningDetail != null)
                {
                    this.CurrentObjectCasted.GrootboekRekeningDetail = this.GrootboekRekeningDetail;
                    this.CurrentObjectCasted.Rekening = this.CurrentObjectCasted.GrootboekRekeningDetail.Rekening;
                    this.CurrentObjectCasted.Aanschafwaarde = this.GrootboekRekeningDetail.BedragSigned;
                    this.CurrentObjectCasted.Aanschafdatum = this.GrootboekRekeningDetail.GrootboekRekening.Datum;
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Works independently of the current object. The argument must not be null, and unlike
        /// SetDefaultsForNew this leaves ProRata unset.
        /// </summary>
        public Investering CreateInvestering(GrootboekRekeningDetail grootboekRekeningDetail)
        {
            var newInvestering = new Investering();
            newInvestering.GrootboekRekeningDetail = grootboekRekeningDetail;
            newInvestering.Rekening = grootboekRekeningDetail.Rekening;
            newInvestering.Aanschafdatum = grootboekRekeningDetail.GrootboekRekening.Datum;
            newInvestering.Aanschafwaarde = grootboekRekeningDetail.BedragSigned;

            this.Repository.Add(newInvestering);

            return newInvestering;
        }

        /// <summary>
        /// Returns false when overwriting is declined or any exception occurs. Otherwise it returns
        /// true, including when Percentage is 0 and no rows are made.
        /// </summary>
        public bool AfschrijvingenBerekenen(bool jaarlijks)
        {
            try
            {
                var invest = this.CurrentObjectCasted;

                // Altijd alles eerst verwijderen alvorens nieuwe statements te maken
                if (invest.Afschrijving.Any())
                {
                    var message = new RxDialogResult(System.Windows.Forms.DialogResult.Yes);
                    this.AskForOverwrite?.Invoke(this, message);

                    if (message.dialogResult != System.Windows.Forms.DialogResult.No)
                    {
                        // This always removes the first element, so the loop ends only if
                        // Repository.Delete takes the row out of invest.Afschrijving.
                        while (invest.Afschrijving.Count > 0)
                        {
                            var afsch = invest.Afschrijving.ElementAt(0);
                            this.Repository.Delete(afsch);
                        }
                    }
                    else
                        return false;
                }

                decimal jaren = 0;

                // The lifetime in years is 100 / Percentage, so 20 gives 5. A zero percentage
                // returns right after the old rows were deleted.
                if (invest.Percentage != 0)
                    jaren = 100 / invest.Percentage;

                if (jaren == 0)
                    return true;

                bool prorata = false;

                if (invest.ProRata != null)
                    prorata = (bool)invest.ProRata;

                // Van de datum van eerste afschrijving moet een lijst gemaakt worden. Dit is de volgende, volgende datum
                var boekmaanden = new List<DateTime>();
                // Allows one date per month of lifetime, rounded up: 20 % gives 60.
                var aantalBoekmaanden = (int)Math.Ceiling(jaren * 12);

                var boekDatum = invest.Aanschafdatum.Date;

                // Without pro rata, the start moves to the beginning of the purchase month, or to
                // the first Boekmaand of the Boekjaar containing it when one exists.
                if (!prorata)
                {
                    boekDatum = invest.Aanschafdatum.SubtractDaysTillFirstOfMonth();

                    var boekjaar = this.Repository.GetBoekjaar_WhereDatum(boekDatum, true);

                    if (boekjaar != null)
                        boekDatum = this.Repository.GetBoekmaandFirst_WhereBoekjaar(boekjaar.Boekjaar1).Boekmaand1;
                }
                else
                {
                    // A mid-month pro rata start adds one month, e.g. 60 becomes 61, so the
                    // partial first month does not shorten the schedule.
                    if (boekDatum.Day != 1)
                        aantalBoekmaanden += 1;
                }

                boekmaanden.Add(boekDatum);
                var volgendeDatum = boekDatum;

                for (int i = 1; i < aantalBoekmaanden; i++)
                {
                    volgendeDatum = volgendeDatum.AddDaysTillNextMonth();
                    boekmaanden.Add(volgendeDatum);
                }

                // The daily rate assumes a 365-day year and is rounded to cents: 3650 at 20 %
                // gives 3650 * 20 / 100 / 365 = 2.00.
                var wasPerDag = decimal.Round(invest.Aanschafwaarde * invest.Percentage / 100 / 365, 2);

                var restWaarde = invest.Aanschafwaarde;

                var amortisations = new List<Amortization>();

                var boekmaand = this.Repository.GetBoekmaand_All().ToList();

                foreach (var maand in boekmaanden)
                {
                    var amort = new Amortization();
                    amortisations.Add(amort);

                    amort.Boekmaand = maand;

                    var dagenInMaand = DateTime.DaysInMonth(maand.Year, maand.Month);

                    amort.Afschrijvingswaarde = decimal.Round(wasPerDag * dagenInMaand, 2);

                    DateTime boekDatum1 = maand;

                    // A date not on the 1st counts only its remaining days. The 15th of a 31-day
                    // month gives 31 - 15 + 1 = 17 days, so 34.00 at 2.00 per day; the month start
                    // is then used for the Boekmaand lookup.
                    if (maand.Day != 1)
                    {
                        var dagen = maand.Day;
                        var dagenRest = dagenInMaand - dagen + 1;

                        amort.Afschrijvingswaarde = decimal.Round(wasPerDag * dagenRest, 2);

                        boekDatum1 = maand.SubtractDaysTillFirstOfMonth();
                    }

                    var bm = boekmaand.FirstOrDefault(i => i.Boekmaand1 == boekDatum1);

                    if (bm?.Boekjaar?.Boekjaar1 != null)
                        amort.Boekjaar = bm.Boekjaar.Boekjaar1;

                    amort.Boekwaarde = restWaarde;
                    restWaarde -= amort.Afschrijvingswaarde;

                    amort.Restwaarde = decimal.Round(restWaarde, 2);

                    // An overshooting last month is cut to the remainder, e.g. a rest of 20.00
                    // against 62.00 books 20.00, and the loop stops once the rest reaches 0. If
                    // the dates run out first, the last Restwaarde stays positive.
                    if (amort.Restwaarde < 0)
                    {
                        amort.Afschrijvingswaarde = decimal.Round(amort.Afschrijvingswaarde + amort.Restwaarde, 2);
                        amort.Restwaarde = 0;
                    }

                    if (amort.Restwaarde == 0)
                        break;
                }

                // Rows still at Boekjaar 0 get a year first. After a known year, the rows that
                // follow fill the next years, twelve rows per year.
                if (jaarlijks)
                {
                    var boekjaarX = 0;
                    var boekmaandX = 0;

                    var i = 0;
                    foreach (var am in amortisations)
                    {
                        if (am.Boekjaar != 0)
                        {
                            boekjaarX = am.Boekjaar;
                            boekmaandX = 0;
                        }
                        else if (boekjaarX != 0)
                        {
                            if (boekmaandX == 0 || boekmaandX > 12)
                            {
                                boekjaarX++;
                                boekmaandX = 1;
                            }

                            am.Boekjaar = boekjaarX;
                            boekmaandX++;
                        }
                        else if (i == 0)
                        {
                            // The first row without a known year takes its year and position from
                            // the Boekjaar containing that date, or else from the calendar year
                            // and month. With an October start, November and December stay in that
                            // year.
                            var boekjaar = this.Repository.GetBoekjaar_WhereDatum(am.Boekmaand, true);

                            if (boekjaar == null)
                            {
                                boekjaarX = am.Boekmaand.Year;
                                boekmaandX = am.Boekmaand.Month;
                            }
                            else
                            {
                                boekjaarX = boekjaar.Boekjaar1;

                                boekmaandX = 1;
                                // The position is one plus the entries enumerated before the first
                                // Boekmaand on or after this date.
                                foreach (var maand in boekjaar.Boekmaand)
                                {
                                    if (maand.Boekmaand1 >= am.Boekmaand)
                                        break;

                                    boekmaandX++;
                                }
                            }

                            am.Boekjaar = boekjaarX;
                            boekmaandX++;
                        }

                        i++;
                    }

                    // Regroepeer per jaar
                    amortisations = amortisations.GroupBy(el => el.Boekjaar)
                                                 .Select(a =>
                                                        {
                                                            // GroupBy keeps the order of first appearance. Each
                                                            // year takes its first row's Boekmaand and
                                                            // Boekwaarde, the sum of its amounts and its last
                                                            // Restwaarde, so twelve 62.00 rows become 744.00.
                                                            return new Amortization
                                                            {
                                                                Boekjaar = a.Key,
                                                                Boekmaand = a.FirstOrDefault().Boekmaand,
                                                                Afschrijvingswaarde = a.Sum((b) => b.Afschrijvingswaarde),
                                                                Boekwaarde = a.FirstOrDefault().Boekwaarde,
                                                                Restwaarde = a.LastOrDefault().Restwaarde
                                                            };
                                                        })
                                                 .ToList();
                }

                foreach (var am in amortisations)
                {
                    var afschr = new Afschrijving();
                    afschr.Investering = invest;

                    afschr.Boekmaand = am.Boekmaand;
                    afschr.Boekwaarde = am.Boekwaarde;
                    afschr.Afschrijvingswaarde = am.Afschrijvingswaarde;
                    afschr.Restwaarde = am.Restwaarde;

                    this.Repository.Add(afschr);
                }
            }
            catch (Exception e)
            {
                // A failure after old rows were deleted still just returns false; nothing here
                // restores them.
                return false;
            }

            return true;
        }

        public void RegelToevoegen(bool jaarlijks)
        {
            try
            {
                var invest = this.CurrentObjectCasted;

                // With no rows, afsch is null; the exception is caught, and nothing is added.
                var afsch = invest.Afschrijving.OrderBy(i => i.Boekmaand).LastOrDefault();

                if (afsch.Restwaarde > 0)
                {
                    var afschNew = new Afschrijving();
                    afschNew.Investering = invest;

                    if (jaarlijks)
                        afschNew.Boekmaand = afsch.Boekmaand.AddYears(1);
                    else
                        afschNew.Boekmaand = afsch.Boekmaand.AddMonths(1);
                    
                    // The new row starts from the previous Restwaarde, with both amounts at 0.
                    afschNew.Boekwaarde = afsch.Restwaarde;
                    afschNew.Afschrijvingswaarde = 0;
                    afschNew.Restwaarde = 0;

                    this.Repository.Add(afschNew);
                }
            }
            catch (Exception e)
            {
                return;
            }
        }

        #endregion Methods

        /// <summary>
        /// Holds schedule rows in memory before they are converted to Afschrijving. A Boekjaar of 0
        /// means no matching Boekmaand was found.
        /// </summary>
        private class Amortization
        {
            public int Boekjaar { get; set; }
            public DateTime Boekmaand { get; set; }
            public decimal Boekwaarde { get; set; }
            public decimal Afschrijvingswaarde { get; set; }
            public decimal Restwaarde { get; set; }
        }
    }
}
