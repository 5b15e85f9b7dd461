/*
 * Groups the cost and revenue lines of one document into BTWrekening entries, then lets each entry
 * compute itself. BerekenBTW picks sales or purchase grouping from the journal role. Each
 * qualifying line is added into a matching entry through its signed amount, or starts a new entry
 * when none matches. Bereken is then called on every entry with the same role. Sales entries are
 * keyed by rate, owed-BTW account and order type, and purchase entries by rate, both BTW accounts,
 * deductible percent and private percent.
 */
using System.Collections.Generic;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.AccountingServices
{
    public class BTWrekeningController
    {
        /// <summary>
        /// Result list, created empty in the constructor and filled by the grouping methods;
        /// BerekenBTW returns this same instance.
        /// </summary>
        private List<BTWrekening> BTWrekeningen;

        /// <summary>
        /// Input lines, held by reference as passed in.
        /// </summary>
        private readonly List<Kosten_OpbrengstenRekening> details;
        /// <summary>
        /// Chooses sales or purchase grouping and is passed on to each entry's Bereken.
        /// </summary>
        private readonly DagboekRollen dagboekRol;
        private readonly CommonRepository repository;

        public BTWrekeningController(CommonRepository repos, DagboekRollen dagboekrol, List<Kosten_OpbrengstenRekening> rekeningen)
        {
            repository = repos;
            BTWrekeningen = new List<BTWrekening>();
            details = rekeningen;
            dagboekRol = dagboekrol;
        }

        /// <summary>
        /// All lines are grouped first, so Bereken runs once per entry on its summed Bedrag.
        /// </summary>
        public List<BTWrekening> BerekenBTW()
        {
            // Any role other than VerkoopDagboek takes the purchase path.
            if (dagboekRol == DagboekRollen.VerkoopDagboek)
                foreach (var item in details)
                    GroupBTWrekeningenVerkoop(item);
            else
                foreach (var item in details)
                    GroupBTWrekeningenAankoop(item);

            foreach (var item in BTWrekeningen)
                item.Bereken(dagboekRol);

            return BTWrekeningen;
        }

        /// <summary>
        /// A sales line counts only if its account differs by Nummer from the accounts returned by
        /// GetRekening_KortingKontantVerkoop and GetRekening_KredietbeperkingVerkoop,
        /// IsNotBTWRekening holds, and it has a BTW code. Both repository lookups run for every
        /// line.
        /// </summary>
        private void GroupBTWrekeningenVerkoop(Kosten_OpbrengstenRekening item)
        {
            Rekening RekeningVerschuldigdeBTW = null;

            if (item.Rekening.Nummer != repository.GetRekening_KortingKontantVerkoop().Nummer)
                if (item.Rekening.Nummer != repository.GetRekening_KredietbeperkingVerkoop().Nummer)
                    if (item.Rekening.IsNotBTWRekening())
                        if (item.BTWcodeVoeten != null)
                        {
                            // An owed-BTW account on the code takes precedence, and the repository
                            // default is used otherwise; if both are null the line is skipped.
                            RekeningVerschuldigdeBTW = GetRekeningVerschuldigdeBTW(item.BTWcodeVoeten.RekeningVerschuldigdeBTW);

                            if (RekeningVerschuldigdeBTW != null)
                            {
                                // The order type narrows the match only when the line has one. For
                                // example, with an entry for order type 5 already present, a line
                                // with no order type but the same rate and owed account is added
                                // into that entry.
                                var el = BTWrekeningen
                                    .Find(el => (el.BTWcodeVoeten.BTWvoet1 == item.BTWcodeVoeten.BTWvoet1
                                               && el.RekeningVerschuldigdeBTW.Nummer == RekeningVerschuldigdeBTW.Nummer
                                               && (item.OrderTypeId == null || el.OrderTypeId == item.OrderTypeId)));
                                if (el == null)
                                {
                                    // New sales entries carry no deductible account, and their
                                    // account, percents and order type come from this first line;
                                    // later matching lines only add to Bedrag.
                                    BTWrekeningen.Add(new BTWrekening(item.BTWcodeVoeten, RekeningVerschuldigdeBTW,
                                        null, item.Rekening,
                                        item.BTWAftrekbaarPercent, item.BedragSigned, item.PrivePercent, item.OrderTypeId));
                                }
                                else
                                    el.Bedrag += item.BedragSigned;
                            }
                        }
        }

        /// <summary>
        /// Purchase lines need a non-BTW account and a BTW code. The owed account is taken straight
        /// from the code, while a missing deductible account falls back to the repository default.
        /// </summary>
        private void GroupBTWrekeningenAankoop(Kosten_OpbrengstenRekening item)
        {
            Rekening RekeningVerschuldigdeBTW = null;
            Rekening RekeningAftrekbareBTW = null;

            if (item.Rekening.IsNotBTWRekening())
                if (item.BTWcodeVoeten != null)
                {
                    RekeningVerschuldigdeBTW = item.BTWcodeVoeten.RekeningVerschuldigdeBTW;
                    RekeningAftrekbareBTW = GetRekeningAftrekbareBTW(item.BTWcodeVoeten.RekeningAftrekbareBTW);

                    // Three cases follow, depending on which accounts exist: both, deductible
                    // only, or owed only. Each case matches only entries of the same shape with
                    // equal rate, deductible percent and private percent; the order type is not
                    // part of the key. For example, two 21% lines with the same accounts but 50
                    // and 100 deductible percent give two entries.
                    if (RekeningAftrekbareBTW != null && RekeningVerschuldigdeBTW != null)
                    {
                        var el = BTWrekeningen
                            .Find(el => (el.BTWcodeVoeten.BTWvoet1 == item.BTWcodeVoeten.BTWvoet1
                                        && el.RekeningVerschuldigdeBTW?.Nummer == RekeningVerschuldigdeBTW?.Nummer
                                        && el.RekeningAftrekbareBTW?.Nummer == RekeningAftrekbareBTW?.Nummer
                                        && el.BTWAftrekbaarPercent == item.BTWAftrekbaarPercent
                                        && el.PrivePercent == item.PrivePercent));
                        if (el == null)
                        {
                            BTWrekeningen.Add(new BTWrekening(item.BTWcodeVoeten, RekeningVerschuldigdeBTW,
                                RekeningAftrekbareBTW, item.Rekening,
                                item.BTWAftrekbaarPercent, item.BedragSigned, item.PrivePercent, item.OrderTypeId));
                        }
                        else
                            el.Bedrag += item.BedragSigned;
                    }
                    else if (RekeningAftrekbareBTW != null)
                    {
                        // Deductible account only: this matches entries that have no owed account
                        // either.
                        var el = BTWrekeningen
                            .Find(el => (el.RekeningVerschuldigdeBTW == null
                                       && el.BTWcodeVoeten.BTWvoet1 == item.BTWcodeVoeten.BTWvoet1
                                       && el.RekeningAftrekbareBTW.Nummer == RekeningAftrekbareBTW.Nummer
                                       && el.BTWAftrekbaarPercent == item.BTWAftrekbaarPercent
                                       && el.PrivePercent == item.PrivePercent));

                        if (el == null)
                        {
                            BTWrekeningen.Add(new BTWrekening(item.BTWcodeVoeten, RekeningVerschuldigdeBTW,
                                RekeningAftrekbareBTW, item.Rekening,
                                item.BTWAftrekbaarPercent, item.BedragSigned, item.PrivePercent, item.OrderTypeId));
                        }
                        else
                            el.Bedrag += item.BedragSigned;
                    }
                    else
                    {
                        // This is reached only when the repository default deductible account is
                        // also null; a line with neither account is skipped.
                        if (RekeningVerschuldigdeBTW != null)
                        {
                            var el = BTWrekeningen
                                .Find(el => (el.RekeningVerschuldigdeBTW?.Nummer == RekeningVerschuldigdeBTW.Nummer
                                           && el.BTWcodeVoeten.BTWvoet1 == item.BTWcodeVoeten.BTWvoet1
                                           && el.RekeningAftrekbareBTW == null
                                           && el.BTWAftrekbaarPercent == item.BTWAftrekbaarPercent
                                           && el.PrivePercent == item.PrivePercent));

                            if (el == null)
                            {
                                BTWrekeningen.Add(new BTWrekening(item.BTWcodeVoeten, RekeningVerschuldigdeBTW,
                                    RekeningAftrekbareBTW, item.Rekening,
                                    item.BTWAftrekbaarPercent, item.BedragSigned, item.PrivePercent, item.OrderTypeId));
                            }
                            else
                                el.Bedrag += item.BedragSigned;
                        }
                    }
                }
        }

        /// <summary>
        /// Returns the given account, or the repository's owed-BTW account when it is null; callers
        /// check the result for null.
        /// </summary>
        private Rekening GetRekeningVerschuldigdeBTW(Rekening rekeningVerschuldigdeBTW)
        {
            Rekening rekening;

            if (rekeningVerschuldigdeBTW != null)
                rekening = rekeningVerschuldigdeBTW;
            else
                rekening = repository.GetRekening_VerschuldigdeBTW();

            return rekening;
        }

        /// <summary>
        /// Same fallback rule as above, for the deductible BTW account.
        /// </summary>
        private Rekening GetRekeningAftrekbareBTW(Rekening rekeningAftrekbareBTW)
        {
            Rekening rekening;

            if (rekeningAftrekbareBTW != null)
                rekening = rekeningAftrekbareBTW;
            else
                rekening = repository.GetRekening_AftrekbareBTW();

            return rekening;
        }
    }
}
