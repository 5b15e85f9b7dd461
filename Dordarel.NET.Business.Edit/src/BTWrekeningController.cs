/*
 * Groups cost and revenue lines into VAT groups and then runs each group's own calculation.
 * BerekenBTW picks the grouping rule from the journal role: role "1" uses the sales rule and any
 * other role uses the purchase rule. Each grouping method searches the shared BTWrekeningen list
 * for a group with the same key. If it finds one it adds the line's signed amount to it, and
 * otherwise it starts a new group. Missing VAT accounts are filled in from the repository's
 * default accounts.
 */
using Dordarel.NET.DataLayer.Dossier;
using System.Collections.Generic;

namespace Dordarel.NET.Business.Edit
{
    public class BTWrekeningController
    {
        /// <summary>
        /// Groups built by the grouping methods; BerekenBTW returns this same list instance after
        /// calculating each entry.
        /// </summary>
        private List<BTWrekening> BTWrekeningen;
        private List<Kosten_OpbrengstenRekening> details;
        /// <summary>
        /// Chooses the grouping rule in BerekenBTW and is also passed to every group's Bereken
        /// call.
        /// </summary>
        private string dagboekRol;
        private BaseRepository repository;

        public BTWrekeningController(BaseRepository repos, string dagboekrol, List<Kosten_OpbrengstenRekening> rekeningen)
        {
            repository = repos;
            BTWrekeningen = new List<BTWrekening>();
            details = rekeningen;
            dagboekRol = dagboekrol;
        }

        public List<BTWrekening> BerekenBTW()
        {
            // A switch on a string sends null and every value other than "1" to the default
            // branch, so those roles are grouped with the purchase rule.
            switch (dagboekRol)
            {
                case "1":
                    {
                        foreach (Kosten_OpbrengstenRekening item in details)
                        {
                            GroupBTWrekeningenVerkoop(item);
                        }
                        break;
                    }
                default:
                    {
                        foreach (Kosten_OpbrengstenRekening item in details)
                        {
                            GroupBTWrekeningenAankoop(item);
                        }
                        break;
                    }
            }
            // This runs only after every line has been grouped, so each group's Bedrag already
            // holds the sum of its lines when Bereken is called.
            foreach (BTWrekening item in BTWrekeningen)
            {
                item.Bereken(dagboekRol);
            }
            return BTWrekeningen;
        }

        private void GroupBTWrekeningenVerkoop(Kosten_OpbrengstenRekening item)
        {
            Rekening rekVerkBTW = null;
            // Lines booked on the repository's cash-discount or credit-restriction sales accounts
            // are left out. So are lines where IsRekeningNotBTW is false or that carry no VAT
            // code, and such lines add nothing to any group.
            if (item.Rekening.Nummer != repository.GetRekening_KortingKontantVerkoop().Nummer
                && item.Rekening.Nummer != repository.GetRekening_KredietbeperkingVerkoop().Nummer
                && item.Rekening.IsRekeningNotBTW() && (item.BTWcodeVoeten != null))
            {
                // Uses the owed-VAT account from the line's VAT code, or the repository's default
                // owed-VAT account when the code has none.
                rekVerkBTW = GetRekeningVerschuldigdeBTW(item.BTWcodeVoeten.RekeningVerschuldigdeBTW);
                if (rekVerkBTW != null)
                {
                    BTWrekening exist = null;
                    foreach (BTWrekening el in BTWrekeningen)
                    {
                        // The sales grouping key is the VAT rate together with the owed-VAT
                        // account number. For example, two lines at the same rate with amounts
                        // 100.00 and -30.00 end up in one group with Bedrag 70.00.
                        if (el.BTWcodeVoeten.BTWvoet1 == item.BTWcodeVoeten.BTWvoet1 && (el.RekeningVerschuldigdeBTW.Nummer == rekVerkBTW.Nummer))
                        {
                            exist = el;
                            break;
                        }
                    }
                    if (exist == null)
                    {
                        // A sales group has no deductible account, no cost account and no
                        // deductible percentage, and its private percentage is 0.
                        BTWrekeningen.Add(new BTWrekening(item.BTWcodeVoeten, rekVerkBTW, null, null, null, item.BedragSigned, 0));
                    }
                    else
                    {
                        exist.Bedrag += item.BedragSigned;
                    }
                }
            }
        }
        /// <summary>
        /// Purchase lines are grouped on the VAT rate, both VAT account numbers, the deductible
        /// percentage and the private percentage. A line is added to an existing group only if all
        /// five match.
        /// </summary>
        private void GroupBTWrekeningenAankoop(Kosten_OpbrengstenRekening item)
        {
            Rekening RekeningVerschuldigdeBTW = null;
            Rekening RekeningAftrekbareBTW = null;

            if (item.Rekening.IsRekeningNotBTW() && (item.BTWcodeVoeten != null))
            {
                // Only the deductible account falls back to a repository default. The owed-VAT
                // account comes straight from the VAT code and stays null when the code has none.
                RekeningVerschuldigdeBTW = item.BTWcodeVoeten.RekeningVerschuldigdeBTW;
                RekeningAftrekbareBTW = GetRekeningAftrekbareBTW(item.BTWcodeVoeten.RekeningAftrekbareBTW);
                // This branch handles lines that have both accounts. The groups it matches compare
                // both account numbers.
                if ((RekeningAftrekbareBTW != null) && (RekeningVerschuldigdeBTW != null))
                {
                    // For example, two lines with the same rate and the same accounts, one with
                    // 80% deductible and one with 100%, form two separate groups. The new group
                    // keeps the first line's cost account.
                    BTWrekening exist = BTWrekeningen.Find(el => el.BTWcodeVoeten.BTWvoet1 == item.BTWcodeVoeten.BTWvoet1 &&
                                                                 el.RekeningVerschuldigdeBTW?.Nummer == RekeningVerschuldigdeBTW.Nummer &&
                                                                 el.RekeningAftrekbareBTW.Nummer == RekeningAftrekbareBTW.Nummer &&
                                                                 el.BTWAftrekbaarPercent == item.BTWAftrekbaarPercent &&
                                                                 el.PrivePercent == item.PrivePercent);
                    if (exist == null)
                    {
                        BTWrekeningen.Add(new BTWrekening(item.BTWcodeVoeten, RekeningVerschuldigdeBTW, RekeningAftrekbareBTW, item.Rekening, item.BTWAftrekbaarPercent, item.BedragSigned, item.PrivePercent));
                    }
                    else
                    {
                        exist.Bedrag += item.BedragSigned;
                    }
                }
                else if (RekeningAftrekbareBTW != null)
                {
                    // Lines with only a deductible account can join only groups whose owed-VAT
                    // account is also null. This keeps them apart from groups that have both
                    // accounts.
                    BTWrekening exist = BTWrekeningen.Find(el => el.RekeningVerschuldigdeBTW == null &&
                                                                  el.BTWcodeVoeten.BTWvoet1 == item.BTWcodeVoeten.BTWvoet1 &&
                                                                  el.RekeningAftrekbareBTW.Nummer == RekeningAftrekbareBTW.Nummer &&
                                                                  el.BTWAftrekbaarPercent == item.BTWAftrekbaarPercent &&
                                                                  el.PrivePercent == item.PrivePercent);
                    if (exist == null)
                    {
                        BTWrekeningen.Add(new BTWrekening(item.BTWcodeVoeten, RekeningVerschuldigdeBTW, RekeningAftrekbareBTW, item.Rekening, item.BTWAftrekbaarPercent, item.BedragSigned, item.PrivePercent));
                    }
                    else
                    {
                        exist.Bedrag += item.BedragSigned;
                    }
                }
                else if (RekeningVerschuldigdeBTW != null)
                {
                    // Lines with only an owed-VAT account can join only groups without a
                    // deductible account. A line with neither account falls through every branch
                    // and is dropped.
                    BTWrekening exist = BTWrekeningen.Find(el => el.RekeningVerschuldigdeBTW?.Nummer == RekeningVerschuldigdeBTW.Nummer &&
                                                                 el.BTWcodeVoeten.BTWvoet1 == item.BTWcodeVoeten.BTWvoet1 &&
                                                                 el.RekeningAftrekbareBTW == null &&
                                                                 el.BTWAftrekbaarPercent == item.BTWAftrekbaarPercent &&
                                                                 el.PrivePercent == item.PrivePercent);
                    if (exist == null)
                    {
                        BTWrekeningen.Add(new BTWrekening(item.BTWcodeVoeten, RekeningVerschuldigdeBTW, RekeningAftrekbareBTW, item.Rekening, item.BTWAftrekbaarPercent, item.BedragSigned, item.PrivePercent));
                    }
                    else
                    {
                        exist.Bedrag += item.BedragSigned;
                    }
                }
            }
        }
        /// <summary>
        /// A null argument is replaced by the repository's default owed-VAT account.
        /// </summary>
        private Rekening GetRekeningVerschuldigdeBTW(Rekening rekeningVerschuldigdeBTW)
        {
            return rekeningVerschuldigdeBTW == null ? repository.GetRekening_VerschuldigdeBTW() : rekeningVerschuldigdeBTW;
        }
        /// <summary>
        /// A null argument is replaced by the repository's default deductible-VAT account.
        /// </summary>
        private Rekening GetRekeningAftrekbareBTW(Rekening rekeningAftrekbareBTW)
        {
            return rekeningAftrekbareBTW == null ? repository.GetRekening_AftrekbareBTW() : rekeningAftrekbareBTW;
        }
    }

}
