/*
 * Builds the list of cost and revenue postings that is handed to BTWrekeningController to
 * calculate VAT. One constructor spreads an exclusive amount over the firm's account distribution
 * settings. The other takes existing ledger detail lines as they are. Each constructor fills
 * Rekeningen straight away. BerekenBTW reads whatever the list holds at the time it is called.
 */
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Common;

namespace Dordarel.NET.AccountingServices
{
    public class Kosten_OpbrengstenRekeningController
    {
        private DagboekRollen dagboekRol;
        private IEnumerable<FirmaRekeningen> firmaRekeningen;
        /// <summary>
        /// Amount still to be distributed. Fixed amounts subtract from it, and the catch-all line
        /// sets it to zero. Only the first constructor sets it.
        /// </summary>
        private decimal exclusief;
        private IEnumerable<GrootboekRekeningDetail> grootboekRekeningDetail;
        private CommonRepository repository;
        private bool isCreditNote;
        public List<Kosten_OpbrengstenRekening> Rekeningen { get; set; }

        public Kosten_OpbrengstenRekeningController(DagboekRollen dagboekrol, CommonRepository repos, IEnumerable<FirmaRekeningen> reks, decimal excl, bool isCreditNote)
        {
            dagboekRol = dagboekrol;
            repository = repos;
            firmaRekeningen = reks;
            exclusief = excl;
            Rekeningen = new List<Kosten_OpbrengstenRekening>();
            this.isCreditNote = isCreditNote;
            AddRekeningen(firmaRekeningen);
        }

        public Kosten_OpbrengstenRekeningController(DagboekRollen dagboekrol, CommonRepository repos, IEnumerable<GrootboekRekeningDetail> details, bool isCreditNote)
        {
            dagboekRol = dagboekrol;
            repository = repos;
            grootboekRekeningDetail = details;
            Rekeningen = new List<Kosten_OpbrengstenRekening>();
            this.isCreditNote = isCreditNote;
            AddDetails();
        }

        private void AddRekeningen(IEnumerable<FirmaRekeningen> rekeningen)
        {
            // Fixed accounts are handled first, so percentages apply to what remains after the
            // fixed amounts. For example, with 1000 exclusive, a fixed 100 and a 0.1 key, the
            // percentage line gets 0.1 × 900 = 90.
            var nietVasteRekeningen = rekeningen.Where(i => !i.Vast);

            foreach (var vasteRekening in rekeningen.Where(i => i.Vast))
            {
                AddRekening(vasteRekening);
            }

            foreach (var nietVasteRekening in nietVasteRekeningen)
            {
                AddRekening(nietVasteRekening);
            }
        }

        private void AddRekening(FirmaRekeningen item)
        {
            decimal bedrag = 0;
            if (item.Vast)
            {
                // For fixed lines the distribution key is an amount, not a fraction. It is negated
                // for a credit note before being subtracted.
                bedrag = item.Verdeelsleutel.HasValue ? item.Verdeelsleutel.Value : 0;
                if (isCreditNote)
                    bedrag = -bedrag;

                exclusief -= bedrag;
            }
            else
            {
                // Percentage lines leave exclusief unchanged, so each takes its share of the same
                // remainder. A line with no key or a zero key takes the whole remainder and sets
                // it to zero, so later percentage lines get 0.
                if (item.Verdeelsleutel.HasValue && item.Verdeelsleutel.Value != 0)
                {
                    bedrag = decimal.Round(exclusief * item.Verdeelsleutel.Value, 2);
                }
                else
                {
                    bedrag = decimal.Round(exclusief, 2);
                    exclusief = 0;
                }
            }

            Rekening rek = item.Rekening;

            // A line with no account is skipped, but a fixed amount for it has already been
            // subtracted from exclusief above.
            if (rek != null)
            {
                Rekening priveRek = repository.GetRekeningPrive_WhereNummer(rek.Nummer);

                // Passed as gross, so the private share is taken out of the distributed amount.
                // There is no order type here.
                Kosten_OpbrengstenRekening kop_rek = new Kosten_OpbrengstenRekening(rek, bedrag, item.BTWcodeVoeten, rek.BTWAftrekbaarPercent, priveRek, rek.PrivePercent, true, item.Kostenplaats, item.Reduction_Warrant.HasValue ? item.Reduction_Warrant.Value : false, null);

                Rekeningen.Add(kop_rek);
            }
        }

        private void AddDetails()
        {
            foreach (var detail in grootboekRekeningDetail)
            {
                Rekening rek = detail.Rekening;


                if (rek != null)
                {
                    Rekening priveRek = repository.GetRekeningPrive_WhereNummer(rek.Nummer);
                    // Passed as not gross, so each detail amount is treated as the business share
                    // and grossed up for the private percentage. There is no cost centre here.
                    Kosten_OpbrengstenRekening kop_rek = new Kosten_OpbrengstenRekening(rek, detail.BedragSigned, detail.BTWcodeVoeten, rek.BTWAftrekbaarPercent, priveRek, rek.PrivePercent, false, null, detail.Reduction_Warrant.HasValue ? detail.Reduction_Warrant.Value : false, detail.OrderTypeId);
                    Rekeningen.Add(kop_rek);
                }
            }
        }



        public List<BTWrekening> BerekenBTW()
        {
            BTWrekeningController btw = new BTWrekeningController(repository, dagboekRol, Rekeningen);
            return btw.BerekenBTW();
        }
    }
}
