/*
 * Reuses the trial-balance query of the base filter form and condenses its rows into one
 * Resultatenrekening_Result; ViewData then opens the list form that shows it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// Builds the one-row income statement from the balances of the result accounts (classes 6 and 7)
    /// over the chosen months. Income is shown positive, costs positive; each line's percentage is its
    /// share of the turnover (70).
    /// </summary>
    public class ResultatenrekeningFilterForm : Proef_en_SaldiBalansFilterForm
    {
        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            return await SetQueryAsync();
        }

        protected override async Task<IEnumerable> GetData(GrootboekReportParameters parameters)
        {
            var saldi = (await GetProef_en_SaldiBalans(parameters)).ToList();
            // Sums Saldo over every account whose number starts with one of the prefixes, counting
            // null as 0. Prefix "70" takes 700000 and 7050 alike, and accounts under 69 or 79 are
            // left out.
            decimal Kost(params string[] prefixen) => saldi.Where(el => prefixen.Any(p => el.Rekening_Nummer.StartsWith(p))).Sum(el => el.Saldo ?? 0);
            // Negates the sum so credit balances show positive: a Saldo of -500 on account 700000
            // gives B70 = 500.
            decimal Opbrengst(params string[] prefixen) => -Kost(prefixen);

            var r = new Resultatenrekening_Result
            {
                B70 = Opbrengst("70"), B71 = Opbrengst("71"), B60 = Kost("60"), B61 = Kost("61"), B62 = Kost("62"), B63 = Kost("63"),
                B64 = Kost("64"), B72_74 = Opbrengst("72", "73", "74"), B65 = Kost("65"), B75 = Opbrengst("75"), B66 = Kost("66"),
                B76 = Opbrengst("76"), B67 = Kost("67"), B77 = Opbrengst("77"), B68 = Kost("68"), B78 = Opbrengst("78"),
            };
            Calculate_Resultaat(r);
            return new List<Resultatenrekening_Result> { r };
        }

        /// <summary>Recomputes the subtotals and all percentages from the sixteen account amounts.</summary>
        public void Calculate_Resultaat(Resultatenrekening_Result r)
        {
            // Each subtotal builds on the one before, so the order of these lines matters; with
            // B70 1000, B71 0 and B60 400, the gross result is 600.
            r.BBrutoResultaat = r.B70 + r.B71 - r.B60;
            r.BBedrijfsResultaat = r.BBrutoResultaat - r.B61 - r.B62 - r.B63 - r.B64 + r.B72_74;
            r.BExploitatieResultaat = r.BBedrijfsResultaat - r.B65 + r.B75;
            r.BResultaatVoorBelastingen = r.BExploitatieResultaat - r.B66 + r.B76;
            r.BNettoResultaat = r.BResultaatVoorBelastingen - r.B67 + r.B77;
            r.BEindResultaat = r.BNettoResultaat - r.B68 + r.B78;

            // Every percentage is relative to B70 and is 0 when B70 is 0, which avoids division by
            // zero. Math.Round uses banker's rounding, so 600/1000 gives 60.00 and 12.345 gives
            // 12.34.
            decimal P(decimal b) => r.B70 == 0 ? 0 : Math.Round(b / r.B70 * 100, 2);
            r.P70 = P(r.B70); r.P71 = P(r.B71); r.P60 = P(r.B60); r.PBrutoResultaat = P(r.BBrutoResultaat);
            r.P61 = P(r.B61); r.P62 = P(r.B62); r.P63 = P(r.B63); r.P64 = P(r.B64); r.P72_74 = P(r.B72_74);
            r.PBedrijfsResultaat = P(r.BBedrijfsResultaat); r.P65 = P(r.B65); r.P75 = P(r.B75); r.PExploitatieResultaat = P(r.BExploitatieResultaat);
            r.P66 = P(r.B66); r.P76 = P(r.B76); r.PResultaatVoorBelastingen = P(r.BResultaatVoorBelastingen);
            r.P67 = P(r.B67); r.P77 = P(r.B77); r.PNettoResultaat = P(r.BNettoResultaat);
            r.P68 = P(r.B68); r.P78 = P(r.B78); r.PEindResultaat = P(r.BEindResultaat);
        }

        protected override void ViewData()
        {
            // Passes this form to the list form through FilterForm.
            new Dordarel.NET.Plugin.Command.AddFormCommand(new ResultatenrekeningListForm { FilterForm = this }).Execute();
        }
    }
}
