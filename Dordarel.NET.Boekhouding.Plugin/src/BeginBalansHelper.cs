/*
 * Builds an opening-balance DiverseBoekingVM for a booking year in the given journal, and nothing
 * here saves it. The entry takes the year's first booking month as its date and month, and it gets
 * the opening-balance document type when one exists. It then asks for the trial balance of
 * accounts 1 to 5 over the previous months and adds one detail line per non-zero balance. The
 * entry ends with the validator's result in ModelErrorInfo.
 */
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.WebApi.ViewModels.Extensions;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// Builds a new opening-balance entry for the year: one line per balance-sheet account
    /// (classes 1 to 5) carrying its closing balance of the previous year.
    /// </summary>
    public class BeginBalansHelper
    {
        private readonly BoekjaarOverviewVM boekjaar;
        private readonly DagboekOverviewVM dagboek;

        public BeginBalansHelper(BoekjaarOverviewVM boekjaar, DagboekOverviewVM dagboek)
        {
            this.boekjaar = boekjaar;
            this.dagboek = dagboek;
        }

        public async Task<DiverseBoekingVM> Create()
        {
            var boekmaand = await ViewModelStore.GetBoekmaandFirst_WhereBoekjaar(boekjaar.Boekjaar1);
            var documentType = await DocumentTypeRequests.Instance.GetBeginsaldo_of_balans(DagboekRollen.DiversDagboek);

            // Without a first booking month, the entry falls back to the year's start date and has
            // no month.
            var beginBalans = new DiverseBoekingVM
            {
                IsNew = true,
                Datum = boekmaand?.Boekmaand1 ?? boekjaar.StartDatum,
                Boekmaand = boekmaand,
                Boekmaand1 = boekmaand?.Boekmaand1,
                Boekjaar1 = boekjaar.Boekjaar1,
                Dagboek1 = dagboek.Dagboek1,
                Simulatie = 0,
                Openstaand = true,
                IsBalanceBooking = true,
                Info = "Beginbalans",
                GrootboekRekeningDetail = new BindingList<GrootboekRekeningDetailVM>()
            };
            if (documentType != null)
            {
                beginBalans.DocumentTypeId = documentType.DocumentTypeId;
                beginBalans.DocumentType = documentType;
            }

            var vorigeBoekmaanden = await ViewModelStore.GetPreviousBoekmaanden_WhereBoekjaar1(boekjaar.Boekjaar1);
            // When there are no earlier months, the entry keeps an empty detail list.
            if (vorigeBoekmaanden != null && vorigeBoekmaanden.Any())
            {
                // The first-digit check below limits each line to account numbers starting with 1
                // to 5, whatever the server returns for this range.
                var parameters = new GrootboekReportParameters
                {
                    VanBoekmaand = vorigeBoekmaanden.First().Boekmaand1,
                    TotBoekmaand = vorigeBoekmaanden.Last().Boekmaand1,
                    VanRekeningNummer = "1",
                    TotRekeningNummer = "5".PadRight9()
                };
                // A null result is treated as no balances.
                var saldi = await RapportenRequests.GetProef_en_SaldiBalans(parameters) ?? new();
                foreach (var saldo in saldi.OrderBy(el => el.Rekening_Nummer))
                {
                    // A debit balance is stored as a negative signed amount.
                    decimal bedrag = (saldo.Credit ?? 0) - (saldo.Debet ?? 0);
                    // Example: Debet 1200 and Credit 200 give a bedrag of -1000. Zero balances,
                    // empty account numbers and numbers starting outside 1 to 5, such as 6000, are
                    // skipped.
                    if (bedrag == 0 || string.IsNullOrEmpty(saldo.Rekening_Nummer) || saldo.Rekening_Nummer[0] < '1' || saldo.Rekening_Nummer[0] > '5')
                    {
                        continue;
                    }
                    // An account the store does not know still produces a line, but with a null
                    // RekeningId and Rekening.
                    var rekening = await ViewModelStore.GetRekeningOverviewItem(saldo.Rekening_Nummer);
                    beginBalans.GrootboekRekeningDetail.Add(new GrootboekRekeningDetailVM
                    {
                        IsNew = true,
                        DagboekRol = beginBalans.DagboekRol,
                        RekeningId = rekening?.RekeningId,
                        Rekening = rekening,
                        BedragSigned = bedrag,
                        Simulatie = 0,
                        IsBalanceBooking = true,
                        Info = beginBalans.Info
                    });
                }
            }

            // Validation runs once, after all lines are added, and its result is stored on the
            // entry instead of being thrown.
            beginBalans.ModelErrorInfo = DiverseBoekingVM.Validator.Validate(beginBalans);
            return beginBalans;
        }
    }
}
