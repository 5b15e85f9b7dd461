/*
 * Builds cost and revenue lines for a journal entry, then passes them to BTWrekeningController to
 * get VAT groups. There are three sources: firm accounts that split a taxable base by their
 * distribution keys, a single account that takes the whole base, or general ledger details with
 * signed amounts. Each line looks up a private account by the line account's number. Lines from
 * the first two sources split off a private part of the amount as given. Ledger details are
 * instead treated as the business part and grossed up to include the private part.
 */
using Dordarel.NET.DataLayer.Dossier;
using System.Collections.Generic;

namespace Dordarel.NET.Business.Edit
{
    public class Kosten_OpbrengstenRekeningController
    {
        public List<Kosten_OpbrengstenRekening> Rekeningen { get; set; }
        private string dagboekRol;
        private IEnumerable<FirmaRekeningen> firmaRekeningen;
        /// <summary>
        /// True only for the single-account constructor. It tells AddRekeningen to use
        /// defaultRekening instead of looping over firmaRekeningen.
        /// </summary>
        private bool one;
        private Rekening defaultRekening = null;
        private decimal maatstafVanHeffing = 0;
        private BTWcodeVoeten bTWcodeVoeten = null;
        private IEnumerable<GrootboekRekeningDetail> grootboekRekeningDetail = null;
        private BaseRepository repository;

        /// <summary>
        /// Splits the taxable base mvh across the given firm accounts.
        /// </summary>
        public Kosten_OpbrengstenRekeningController(string dagboekrol, BaseRepository repos, IEnumerable<FirmaRekeningen> reks, decimal mvh)
        {
            dagboekRol = dagboekrol;
            repository = repos;
            one = false;
            firmaRekeningen = reks;
            maatstafVanHeffing = mvh;
            Rekeningen = new List<Kosten_OpbrengstenRekening>();
            AddRekeningen();
        }

        /// <summary>
        /// Books the whole taxable base on one account with the VAT code given here.
        /// </summary>
        public Kosten_OpbrengstenRekeningController(string dagboekrol, BaseRepository repos, Rekening rek, decimal mvh, BTWcodeVoeten btwcodeVoeten)
        {
            dagboekRol = dagboekrol;
            repository = repos;
            one = true;
            defaultRekening = rek;
            maatstafVanHeffing = mvh;
            bTWcodeVoeten = btwcodeVoeten;
            Rekeningen = new List<Kosten_OpbrengstenRekening>();
            AddRekeningen();
        }

        /// <summary>
        /// This source uses AddDetails, so firmaRekeningen stays null and maatstafVanHeffing stays
        /// 0.
        /// </summary>
        public Kosten_OpbrengstenRekeningController(string dagboekrol, BaseRepository repos, IEnumerable<GrootboekRekeningDetail> details)
        {
            dagboekRol = dagboekrol;
            repository = repos;
            one = false;
            grootboekRekeningDetail = details;
            Rekeningen = new List<Kosten_OpbrengstenRekening>();
            AddDetails();
        }

        private void AddRekeningen()
        {
            if (!one)
            {
                foreach (FirmaRekeningen firmaRekening in firmaRekeningen)
                {
                    // A missing distribution key counts as 1. For example, with a base of 1000 and
                    // a key of 0.25 the line gets 250.00, and with no key it gets 1000.00.
                    decimal verdeelsleutel = firmaRekening.Verdeelsleutel.HasValue ? firmaRekening.Verdeelsleutel.Value : 1;
                    decimal bedrag = decimal.Round((maatstafVanHeffing * verdeelsleutel), 2);

                    Rekening firmaRek = firmaRekening.Rekening;
                    if (firmaRek != null)
                    {
                        // Firm accounts without a Rekening are skipped. For the rest, the private
                        // account is found by the line account's number.
                        Rekening priveRek = repository.GetRekeningPrive_WhereNummer(firmaRek.Nummer);
                        Kosten_OpbrengstenRekening RekeningDetail = new Kosten_OpbrengstenRekening(firmaRek, bedrag,
                                                                                   firmaRekening.BTWcodeVoeten,
                                                                                   firmaRek.BTWAftrekbaarPercent, priveRek,
                                                                                   firmaRek.PrivePercent, true, firmaRekening.Kostenplaats);
                        Rekeningen.Add(RekeningDetail);
                    }
                }
            }
            else
            {
                // With no default account, no line is added and Rekeningen stays empty.
                Rekening firmaRek = defaultRekening;

                if (firmaRek != null)
                {
                    Rekening priveRek = repository.GetRekeningPrive_WhereNummer(firmaRek.Nummer);
                    Kosten_OpbrengstenRekening RekeningDetail = new Kosten_OpbrengstenRekening(firmaRek, maatstafVanHeffing,
                                                                                   bTWcodeVoeten, firmaRek.BTWAftrekbaarPercent,
                                                                                   priveRek, firmaRek.PrivePercent, true, null);
                    Rekeningen.Add(RekeningDetail);
                }
            }
        }

        private void AddDetails()
        {
            // Ledger lines keep their own signed amount and VAT code. They are built with isBruto
            // false, so their private part is added on top of the amount.
            foreach (GrootboekRekeningDetail rekeningDetail in grootboekRekeningDetail)
            {
                Rekening rek = rekeningDetail.Rekening;
                if (rek != null)
                {
                    Rekening priveRek = repository.GetRekeningPrive_WhereNummer(rek.Nummer);
                    Kosten_OpbrengstenRekening k_o_rekening = new Kosten_OpbrengstenRekening(rek, rekeningDetail.BedragSigned,
                                                                                                   rekeningDetail.BTWcodeVoeten,
                                                                                                   rek.BTWAftrekbaarPercent, priveRek,
                                                                                                   rek.PrivePercent, false, null);
                    Rekeningen.Add(k_o_rekening);
                }
            }
        }

        /// <summary>
        /// The VAT groups are built from the lines as they stand when this is called.
        /// </summary>
        public List<BTWrekening> BerekenBTW()
        {
            BTWrekeningController _btwController = new BTWrekeningController(repository, dagboekRol, Rekeningen);

            return _btwController.BerekenBTW();
        }
    }

    /// <summary>
    /// One cost or revenue line: its account, its signed amount rounded to two decimals, its VAT
    /// data, and the private part split off that amount.
    /// </summary>
    public class Kosten_OpbrengstenRekening
    {
        public Rekening Rekening { get; private set; }
        public Rekening PriveRekening { get; private set; }
        public decimal BedragSigned { get; private set; }
        public BTWcodeVoeten BTWcodeVoeten { get; private set; }
        public decimal? BTWAftrekbaarPercent { get; private set; }
        public decimal? PrivePercent { get; private set; }
        public decimal PriveBedragExclusief { get; private set; }
        public Kostenplaats Kostenplaats { get; private set; }

        public Kosten_OpbrengstenRekening(Rekening rekening, decimal bedragSigned, BTWcodeVoeten btwcodeVoeten, decimal? btwAftrekbaarPercent, Rekening priverekening, decimal? privePercent, bool isBruto, Kostenplaats kostenplaats)
        {
            Rekening = rekening;
            // The private part below is computed from the unrounded argument, not from this
            // rounded value.
            BedragSigned = decimal.Round(bedragSigned, 2);
            BTWcodeVoeten = btwcodeVoeten;
            BTWAftrekbaarPercent = btwAftrekbaarPercent;
            PriveRekening = priverekening;
            PrivePercent = privePercent;
            PriveBedragExclusief = 0;
            Kostenplaats = kostenplaats;

            // For gross amounts the private part is a fraction of the amount and BedragSigned is
            // not changed. For example, 250 with a private percentage of 0.2 gives a private part
            // of 50.00.
            if (isBruto)
            {
                if (privePercent.HasValue)
                {
                    PriveBedragExclusief = decimal.Round(bedragSigned * privePercent.Value, 2);
                }
            }
            else
            {
                // For net amounts with a nonzero private percentage, the amount is grossed up by
                // dividing by (1 - percentage).
                if ((privePercent.HasValue) && (privePercent != 0))
                {
                    decimal base100 = 1;
                    decimal base10000 = 10000;

                    // Scaling by 10000 keeps the divisor whole for percentages with up to four
                    // decimals. For example, 0.2 gives (1 - 0.2) * 10000 = 8000.
                    decimal percent = (base100 - (privePercent ?? 1)) * base10000;

                    decimal bedragInklPer = decimal.Round(bedragSigned * base10000 / percent, 2);

                    PriveBedragExclusief = bedragInklPer - bedragSigned;
                    // Continuing the example, 80 * 10000 / 8000 gives 100.00. The private part is
                    // 100.00 - 80 = 20.00, and BedragSigned becomes 100.00.
                    BedragSigned = bedragInklPer;
                }
            }
        }
    }
}
