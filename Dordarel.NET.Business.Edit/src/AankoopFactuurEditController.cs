/*
 * Edit controller for purchase invoices, built on the generic invoice controller. It supplies the
 * purchase journal's default account and VAT code. It creates detail lines through
 * AddFactuurDetail, both for copied invoices and for VAT postings, and pushes any rounding
 * difference onto a VAT line. Before the base save it tidies investments linked to detail lines.
 * Deletion checks whether the invoice still has articles, queried from the dossier web service.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.AccountingServices;
using Dordarel.NET.DataLayer.Dossier;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.Common;
using Dordarel.NET.Settings;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;
using System;

namespace Dordarel.NET.Business.Edit
{
    public class AankoopFactuurEditController : FactuurEditController<AankoopFactuur>
    {

        public AankoopFactuurEditController()
        {
            // The detail factory is built with the false flag and the journal defaults; both
            // constructors do this.
            factuurDetailFactory = new FactuurDetailFactory(Repository, false, DefaultRekeningForDagboek, DefaultBTWcodeForDagboek);
        }

        public AankoopFactuurEditController(EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
        {
            BuildingEditController += buildingEditController;
            BuiltEditController += builtEditController;
            factuurDetailFactory = new FactuurDetailFactory(Repository, false, DefaultRekeningForDagboek, DefaultBTWcodeForDagboek);
        }

        public override void LoadReferences()
        {
            // Existing invoices are reloaded from the repository by id before the base references
            // load. For new invoices, or when there is no current object, nothing is loaded,
            // including the base part.
            if (IsNieuw == false && CurrentObjectCasted != null)
            {
                SetCurrentObject(Repository.GetFactuur_WhereGrootboekRekeningId<AankoopFactuur>(CurrentObjectCasted.GrootboekRekeningId));
                base.LoadReferences();
            }
        }

        protected override Rekening GetDefaultRekeningForDagboek()
        {
            // Falls back to the trading-goods purchase account when settings hold no purchase
            // account; the result can still be null.
            var rek = Repository.GetInstelling_RekeningAankoop();
            if (rek == null)
            {
                rek = Repository.GetRekening_AankopenHandelsGoederen();
            }
            return rek;
        }

        protected override BTWcode GetDefaultBTWcodeForDagboek()
        {
            return Repository.GetInstelling_BTWcodeAankoop();
        }

        public override void VorigeFactuurKopieren(AankoopFactuur vorigeFactuur)
        {
            AankoopFactuur aankoopfactuur = CurrentObjectCasted;
            // Source lines are ordered by detail id so the copy keeps the original line order; the
            // list is materialised before new lines are added.
            IEnumerable<AankoopFactuurDetail> rekeningen = Repository.GetFactuurDetail_WhereFactuur<AankoopFactuurDetail>(vorigeFactuur.GrootboekRekeningId).OrderBy(i => i.GrootboekRekeningDetailId).ToList();
            // The current setting decides the cost-centre requirement of every copied line, not
            // the value stored on the source line.
            var kostenplaatsRequired = Repository.GetInstelling().KostenplaatsRequired;
            foreach (AankoopFactuurDetail ls in rekeningen)
            {
                AddFactuurDetail(aankoopfactuur, ls.Rekening, ls.BedragSigned, ls.BTWcodeVoeten, ls.Info, ls.Reduction_Warrant, ls.Kostenplaats, kostenplaatsRequired);
            }
        }

        protected override void AddFactuurDetail(AankoopFactuur factuur, Rekening rek, decimal? bedragsigned, BTWcodeVoeten bcv, string info, bool? reduction_Warrant, Kostenplaats kostenplaats, bool kostenplaatsRequired)
        {
            AankoopFactuurDetail fd = new AankoopFactuurDetail
            {
                Rekening = rek
            };
            // A null amount leaves the line's default amount. Other amounts are rounded to two
            // decimals with the default to-even rounding, so 12.345 becomes 12.34 and 12.355
            // becomes 12.36.
            if (bedragsigned != null)
            {
                bedragsigned = Math.Round(bedragsigned.Value, 2);
                fd.BedragSigned = bedragsigned.Value;
            }
            fd.Simulatie = 0;
            fd.BTWcodeVoeten = bcv;
            fd.Info = info;
            fd.Reduction_Warrant = reduction_Warrant;
            fd.Kostenplaats = kostenplaats;
            fd.KostenplaatsRequired = kostenplaatsRequired;
            // Links the line to its invoice before it is added to the repository.
            fd.GrootboekRekening = factuur;
            Repository.Add(fd);
        }

        protected override void AddFactuurDetailBTW(AankoopFactuur factuur, bool Berekenen, List<BTWrekening> bTWrekeningen)
        {
            bool kostenplaatsRequired = Repository.GetInstelling().KostenplaatsRequired;
            foreach (BTWrekening bTWrekening in bTWrekeningen)
            {
                // When amounts are calculated, only non-zero owed VAT, deductible VAT and
                // deduction-limit amounts get a line. The deduction-limit line goes to the cost
                // account and is the only one that takes the cost-centre requirement.
                if (Berekenen)
                {
                    if (bTWrekening.BedragVerschuldigdeBTW != 0)
                    {
                        AddFactuurDetail(factuur, bTWrekening.RekeningVerschuldigdeBTW, bTWrekening.BedragVerschuldigdeBTW, null, "", false, null, false);
                    }
                    if (bTWrekening.BedragAftrekbareBTW != 0)
                    {
                        AddFactuurDetail(factuur, bTWrekening.RekeningAftrekbareBTW, bTWrekening.BedragAftrekbareBTW, null, "", false, null, false);
                    }
                    if (bTWrekening.Aftrekbeperking != 0)
                    {
                        AddFactuurDetail(factuur, bTWrekening.KostenRekening, bTWrekening.Aftrekbeperking, null, "Aftrekbeperking", false, null, kostenplaatsRequired);
                    }
                }
                else
                {
                    // Without calculation, empty lines are prepared for the user to fill: a
                    // deductible VAT line for each entry, plus an owed VAT line when that account
                    // exists.
                    AddFactuurDetail(factuur, bTWrekening.RekeningAftrekbareBTW, null, null, "", false, null, false);
                    if (bTWrekening.RekeningVerschuldigdeBTW != null)
                    {
                        AddFactuurDetail(factuur, bTWrekening.RekeningVerschuldigdeBTW, null, null, "", false, null, false);
                    }
                }
            }
        }

        protected override void AfrondingsverschillenWegwerken()
        {
            Factuur factuur = CurrentObjectCasted;

            // Difference between the invoice total and the sum of its lines; for example, 121.00
            // against 100.00 + 20.99 gives 0.01.
            decimal afrondingsverschil = factuur.BedragSigned - factuur.GrootboekRekeningDetail.Sum((GrootboekRekeningDetail el) => { return el.BedragSigned; });
            if (afrondingsverschil != 0)
            {
                Rekening Rekening_AftrekbareBTW = Repository.GetRekening_AftrekbareBTW();
                if (Rekening_AftrekbareBTW != null)
                {
                    // The difference goes to the first line whose account shares the first three
                    // characters of the deductible VAT account, or else to the first line, so
                    // 20.99 becomes 21.00 in the example. Without a deductible VAT account nothing
                    // is adjusted.
                    var gb = factuur.GrootboekRekeningDetail.FirstOrDefault((GrootboekRekeningDetail el) => el.Rekening.Nummer.StartsWith(Rekening_AftrekbareBTW.Nummer[..3]));
                    if (gb == null)
                    {
                        gb = factuur.GrootboekRekeningDetail.FirstOrDefault();
                    }
                    if (gb != null)
                    {
                        gb.BedragSigned += afrondingsverschil;
                    }
                }
            }
        }

        public Investering GetInvestering(Investering investering)
        {
            if (investering != null)
            {
                // Fetches a fresh copy by id; a null argument gives null.
                return Repository.GetInvestering_WhereInvesteringID(investering.InvesteringId);
            }
            return null;
        }

        public override void Opslaan()
        {
            if (IsDeleting == false)
            {
                AankoopFactuur aankoopFactuur = CurrentObjectCasted;
                foreach (GrootboekRekeningDetail aankoopFactuurDetail in aankoopFactuur.GrootboekRekeningDetail)
                {
                    // Investments stay only on lines booked on accounts starting with "2". For
                    // other accounts they are deleted; otherwise the first investment follows the
                    // line's account. This runs before the base save so the changes are stored
                    // with it.
                    if (aankoopFactuurDetail.Investering.Count > 0)
                    {
                        if (aankoopFactuurDetail.Rekening.Nummer.StartsWith("2") == false)
                        {
                            Repository.DeleteRange(aankoopFactuurDetail.Investering);
                        }
                        else
                        {
                            aankoopFactuurDetail.Investering[0].Rekening = aankoopFactuurDetail.Rekening;
                        }
                    }
                }
            }
            base.Opslaan();
        }

        public override bool CheckDeleteConstraints(RxMethodInfo rxMethodInfo)
        {
            Factuur factuur = CurrentObjectCasted;
            // Blocks on the web-service call. The error text is set whatever the result, and the
            // returned value is whether the invoice still has articles.
            var result = Task.Run(() => AankoopFactuurRequests.Instance.GetByPK(factuur.GrootboekRekeningId));
            bool hasArtikels = result.Result.HasArtikels.Value;
            rxMethodInfo.ErrorText = "Verwijder eerst de artikels via 'Ingeven artikels'";
            return hasArtikels;
        }
    }
}
