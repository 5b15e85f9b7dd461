/*
 * Builds an investment's edit model and its depreciation schedule. A new investment can be
 * prefilled from a ledger line and an optional date, in which case it is also added to that ledger
 * line's investment list. AfschrijvingenBerekenen rebuilds the schedule from the percentage,
 * acquisition date and value. It writes one line per month, or one per fiscal year when asked.
 * RegelToevoegen then appends a closing line for any value the schedule left over. Fiscal years
 * and months are looked up through ViewModelStore.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class InvesteringEditHelper : BaseEditHelper<InvesteringVM, InvesteringOverviewVM>
    {
        private readonly DateTime? datum;
        private readonly GrootboekRekeningDetailVM grootboekRekeningDetailVM;
        public InvesteringEditHelper() : base() { }

        /// <summary>
        /// Used when an investment is created from a ledger line; InitializeRow and
        /// SetDefaultsForNew both copy from these two values, and a null datum leaves the
        /// acquisition date untouched.
        /// </summary>
        public InvesteringEditHelper(GrootboekRekeningDetailVM grootboekRekeningDetailVM, DateTime? datum)
        {
            this.grootboekRekeningDetailVM = grootboekRekeningDetailVM;
            this.datum = datum;
        }
        /// <summary>
        /// One schedule line; Boekjaar stays 0 when no fiscal month matches the line's month.
        /// </summary>
        class Amortization
        {
            public Int32 Boekjaar { get; set; }
            public DateTime Boekmaand { get; set; }
            public Decimal Boekwaarde { get; set; }
            public Decimal Afschrijvingswaarde { get; set; }
            public Decimal Restwaarde { get; set; }
        }
        /// <summary>
        /// With no ledger line the investment is reloaded by key; otherwise the row itself is
        /// filled from the ledger line and returned without a fetch.
        /// </summary>
        protected override async Task<IModelErrorInfo> InitializeRow(InvesteringOverviewVM row)
        {
            if (grootboekRekeningDetailVM == null)
            {
                return await InvesteringRequests.Instance.GetByPK(row.InvesteringId);
            }
            else
            {
                InvesteringVM vm = (InvesteringVM)row;
                vm.GrootboekRekeningDetailId = grootboekRekeningDetailVM.GrootboekRekeningDetailId;
                vm.Rekening = grootboekRekeningDetailVM.Rekening;
                vm.RekeningId = (Int32)grootboekRekeningDetailVM.RekeningId;
                vm.Aanschafwaarde = grootboekRekeningDetailVM.BedragSigned;
                if (datum.HasValue)
                {
                    vm.Aanschafdatum = datum.Value;
                }
                return vm;
            }
        }

        /// <summary>
        /// Pro rata is the default for new investments; a ledger-linked one is also registered in
        /// that ledger line's Investering collection.
        /// </summary>
        public async override global::System.Threading.Tasks.Task SetDefaultsForNew()
        {
            await base.SetDefaultsForNew();
            InvesteringVM vm = (InvesteringVM)EditObject;
            vm.ProRata = true;
            if (grootboekRekeningDetailVM != null)
            {
                vm.GrootboekRekeningDetailId = grootboekRekeningDetailVM.GrootboekRekeningDetailId;
                vm.Rekening = grootboekRekeningDetailVM.Rekening;
                vm.RekeningId = (Int32)grootboekRekeningDetailVM.RekeningId;
                vm.Aanschafwaarde = grootboekRekeningDetailVM.BedragSigned;
                if (datum.HasValue)
                {
                    vm.Aanschafdatum = datum.Value;
                }
                grootboekRekeningDetailVM.Investering.Add(vm);
            }
        }
        public async override Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
        {
            InvesteringVM vm = (InvesteringVM)EditObject;
            return await base.ValidateField(propertyName, oldEditValue);
        }

        /// <summary>
        /// Returns false if any step throws; the schedule cleared at the start is not restored in
        /// that case.
        /// </summary>
        public async Task<Boolean> AfschrijvingenBerekenen(Boolean jaarlijks)
        {
            try
            {
                InvesteringVM investering = (InvesteringVM)EditObject;
                if (investering.Afschrijving.Any())
                {
                    investering.Afschrijving.Clear();
                }
                //Aantal maanden afschrijVing
                //Percentage di X 12 = aantal maanden
                //(100 / percentage) decimal
                Decimal aantalJarenAfschrijving = (Decimal)0;
                if (investering.Percentage != (Decimal)0)
                {
                    // Depreciation term in years; 20 percent gives 100 / 20 = 5 years.
                    aantalJarenAfschrijving = (Decimal)100 / investering.Percentage;
                }

                // A zero percentage yields no term, so the method succeeds with an empty schedule.
                if (aantalJarenAfschrijving == (Decimal)0)
                {
                    return true;
                }

                Boolean proRata = false;
                if (investering.ProRata.HasValue)
                {
                    proRata = investering.ProRata.Value;
                }
                List<DateTime> maanden = new List<DateTime>();
                // Months are rounded up: 20 percent gives 5 * 12 = 60, and 30 percent gives about
                // 3.333 * 12, which becomes 40.
                Int32 aantalMaanden = (Int32)Math.Ceiling(aantalJarenAfschrijving * (Decimal)12);
                DateTime aanschafDatum = investering.Aanschafdatum.Date;
                //als pro rata dan 1 maand extra
                if (proRata == false)
                {
                    //Boekjaar beginnen
                    BoekmaandOverviewVM bm = await ViewModelStore.GetBoekmaand(investering.Aanschafdatum);
                    if (bm != null)
                    {
                        List<BoekmaandOverviewVM> boekmaanden = await ViewModelStore.GetBoekmaandenAscending_WhereBoekjaarId(bm.BoekjaarId);
                        // Without pro rata, depreciation starts at the first month of the fiscal
                        // year that holds the acquisition date; if no fiscal month is found, the
                        // acquisition date is kept.
                        aanschafDatum = boekmaanden.FirstOrDefault().Boekmaand1;
                    }
                }
                else
                {
                    if (aanschafDatum.Day != 1)
                    {
                        // With pro rata, a start after the 1st makes the first month partial, so
                        // one extra month is added to still cover the full term.
                        aantalMaanden += 1;
                    }
                }
                maanden.Add(aanschafDatum);
                DateTime add = aanschafDatum;
                // The start date counts as the first month, so the loop adds aantalMaanden - 1
                // more.
                for (Int32 i = 1; i < aantalMaanden; i++)
                {
                    add = add.AddDaysTillNextMonth();
                    maanden.Add(add);
                }
                //Amortiseren

                Decimal afschrijvingswaardePerDag = Decimal.Round((investering.Aanschafwaarde * investering.Percentage / (Decimal)100 / (Decimal)365), 2);
                // The daily rate above is value * percentage / 100 / 365, rounded to cents; for
                // example, 10000 at 20 percent gives 2000 / 365, about 5.48 per day.
                Decimal restwaarde = investering.Aanschafwaarde;
                List<Amortization> amortizations = new List<Amortization>();
                // Sorted ascending so that each month's fiscal year can be matched on its first
                // day.
                IOrderedEnumerable<BoekmaandOverviewVM> boekmaandenIEn = (await ViewModelStore.GetBoekmaandenDescending()).OrderBy(i => i.Boekmaand1);
                foreach (DateTime dateTime in maanden)
                {
                    Amortization amortization = new Amortization();
                    amortizations.Add(amortization);
                    amortization.Boekmaand = dateTime;
                    Int32 daysInMonth = DateTime.DaysInMonth(dateTime.Year, dateTime.Month);
                    amortization.Afschrijvingswaarde = Decimal.Round(afschrijvingswaardePerDag * daysInMonth, 2);
                    DateTime boekDatum1 = dateTime;
                    // A month that starts after the 1st is charged only for its remaining days.
                    // The 15th of a 30-day month gives 30 - 15 + 1 = 16 days, or 16 * 5.48 =
                    // 87.68, and the fiscal year is looked up from that month's first day.
                    if (dateTime.Day != 1)
                    {
                        Int32 dagenAanschafMaand = dateTime.Day;
                        Int32 dagenTillEndMonth = daysInMonth - dagenAanschafMaand + 1;
                        amortization.Afschrijvingswaarde = Decimal.Round(afschrijvingswaardePerDag * dagenTillEndMonth, 2);
                        boekDatum1 = dateTime.SubtractDaysTillFirstOfMonth();
                    }
                    // Months beyond the known fiscal months keep Boekjaar 0; the yearly grouping
                    // below fills those in.
                    Int32? boekjaar =  boekmaandenIEn.FirstOrDefault(i => i.Boekmaand1 == boekDatum1)?.Boekjaar1;
                    if (boekjaar.HasValue)
                    {
                        amortization.Boekjaar = boekjaar.Value;
                    }
                    // Each line's book value is the previous line's remaining value, so the lines
                    // form a chain from the full purchase value.
                    amortization.Boekwaarde = restwaarde;
                    restwaarde = restwaarde - amortization.Afschrijvingswaarde;
                    amortization.Restwaarde = Decimal.Round(restwaarde, 2);
                    // Because the daily rate is rounded and months have uneven lengths, the last
                    // month can overshoot; its charge is cut so the remaining value lands exactly
                    // on 0.
                    if (amortization.Restwaarde < (Decimal)0)
                    {
                        amortization.Afschrijvingswaarde = Decimal.Round(amortization.Afschrijvingswaarde + amortization.Restwaarde, 2);
                        amortization.Restwaarde = (Decimal)0;
                    }
                    // Reaching zero ends the schedule early even if months remain; if the months
                    // run out first, a positive remaining value is left for RegelToevoegen.
                    if (amortization.Restwaarde == (Decimal)0)
                    {
                        break;
                    }
                }
                //Jaarlijkse afschrijving
                if (jaarlijks == true)
                {
                    // Gives every month a fiscal year before grouping: boekjaar is the current
                    // year and boekmaand the next month number within it.
                    Int32 boekjaar = 0;
                    Int32 boekmaand = 0;
                    Int32 teller = 0;
                    foreach (Amortization item in amortizations)
                    {
                        // A looked-up year is trusted and resets the counter, so the next month
                        // without a year starts the following year.
                        if (item.Boekjaar != 0)
                        {
                            boekjaar = item.Boekjaar;
                            boekmaand = 0;
                        }
                        else if (boekjaar != 0)
                        {
                            // Twelve months are counted per year: after the 12th is assigned,
                            // boekmaand becomes 13 and the next month moves on a year.
                            if (boekmaand == 0 || boekmaand > 12)
                            {
                                boekjaar += 1;
                                boekmaand = 1;
                            }
                            item.Boekjaar = boekjaar;
                            boekmaand += 1;
                        }
                        else if (teller == 0)
                        {
                            // Only the first line can reach this branch, when its own month has no
                            // fiscal year; the counter is seeded from its position instead.
                            BoekmaandOverviewVM eersteBoekmaand = await ViewModelStore.GetBoekmaand(item.Boekmaand);
                            if (eersteBoekmaand == null)
                            {
                                //Er is geen boekjaar gevonden
                                boekjaar = item.Boekmaand.Year;
                                // Without fiscal data, calendar years are used: a March start
                                // keeps March through December in that year.
                                boekmaand = item.Boekmaand.Month;
                            }
                            else
                            {
                                List<BoekmaandOverviewVM> boekmaanden = await ViewModelStore.GetBoekmaandenAscending_WhereBoekjaarId(eersteBoekmaand.BoekjaarId);
                                boekjaar = eersteBoekmaand.Boekjaar1;
                                boekmaand = 1;
                                // Counts the fiscal months before the item, so an item in the
                                // third fiscal month gives boekmaand 3.
                                foreach (BoekmaandOverviewVM bv in boekmaanden)
                                {
                                    if (bv.Boekmaand1 >= item.Boekmaand)
                                    {
                                        break;
                                    }
                                    boekmaand += 1;
                                }
                            }
                            item.Boekjaar = boekjaar;
                            // Moves past the month just assigned, so the next line continues the
                            // count.
                            boekmaand += 1;
                        }
                        teller += 1;
                    }
                    // Each year's line keeps its first month and opening book value, sums the
                    // charges and takes the closing remaining value of its last month.
                    IEnumerable<Amortization> amortizationsJaarlijks = amortizations.GroupBy(el => el.Boekjaar).Select(a =>
                    {
                        return new Amortization()
                        {
                            Boekjaar = a.Key,
                            Boekmaand = a.FirstOrDefault().Boekmaand,
                            Afschrijvingswaarde = a.Sum(b => b.Afschrijvingswaarde),
                            Boekwaarde = a.FirstOrDefault().Boekwaarde,
                            Restwaarde = a.LastOrDefault().Restwaarde
                        };
                    });
                    amortizations = amortizationsJaarlijks.ToList(); 
                }
                // Schedule lines become AfschrijvingVM rows on the investment, in the same order
                // as the months.
                foreach (Amortization amortization in amortizations)
                {
                    AfschrijvingVM vm = new AfschrijvingVM();
                    vm.InvesteringId = investering.InvesteringId;
                    vm.Boekmaand = amortization.Boekmaand;
                    vm.Boekwaarde = amortization.Boekwaarde;
                    vm.Afschrijvingswaarde = amortization.Afschrijvingswaarde;
                    vm.Restwaarde = amortization.Restwaarde;
                    investering.Afschrijving.Add(vm);
                }
            }
#pragma warning disable
            catch (Exception e)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Appends a closing line one month, or one year when jaarlijks is true, after the latest
        /// line. It writes off all remaining value at once. Any exception, including one from an
        /// empty schedule, is swallowed and nothing is added.
        /// </summary>
        public void RegelToevoegen(Boolean jaarlijks)
        {
            try
            {
                InvesteringVM investering = (InvesteringVM)EditObject;
                AfschrijvingVM afschrijvingVM = investering.Afschrijving.OrderBy(i => i.Boekmaand).LastOrDefault();
                // A schedule that already ends at zero gets no extra line.
                if (afschrijvingVM.Restwaarde > (Decimal)0)
                {
                    AfschrijvingVM nieuweAfschrijvingVM = new AfschrijvingVM();
                    nieuweAfschrijvingVM.InvesteringId = investering.InvesteringId;
                    if (jaarlijks == true)
                    {
                        nieuweAfschrijvingVM.Boekmaand = afschrijvingVM.Boekmaand.AddYears(1);
                    }
                    else
                    {
                        nieuweAfschrijvingVM.Boekmaand = afschrijvingVM.Boekmaand.AddMonths(1);
                    }
                    // The new line opens at the old remaining value and charges all of it, leaving
                    // 0.
                    nieuweAfschrijvingVM.Boekwaarde = afschrijvingVM.Restwaarde;
                    nieuweAfschrijvingVM.Afschrijvingswaarde = afschrijvingVM.Restwaarde;
                    nieuweAfschrijvingVM.Restwaarde = (Decimal)0;
                    investering.Afschrijving.Add(nieuweAfschrijvingVM);
                }
            }
#pragma warning disable
            catch (Exception e)
            {
            }
        }
    }
}
