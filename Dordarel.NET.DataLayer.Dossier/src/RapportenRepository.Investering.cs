/*
 * Builds the rows of the investment report for a booking-month period. It loads each investment
 * that is still open or was closed within the period, and projects it with depreciation sums and
 * values taken from its Afschrijving records. It then works on the list in memory: it drops
 * purchases after the period end and replaces missing amounts with 0. When Openstaand is set, it
 * also drops rows showing neither remaining value nor depreciation in the period.
 */
using System.Linq;
using System.Collections.Generic;
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class RapportenRepository : CommonRepository
    {


        #region Investeringen
        public List<InvesteringAfdruk> GetInvesteringAfdruk(GrootboekReportParameters parameters)
        {
            // Both bounds must be filled; .Value throws when either one is null.
            var van = parameters.VanBoekmaand!.Value;
            var tot = parameters.TotBoekmaand!.Value;
            var terugrekenen = !parameters.Openstaand;

            // Every filter below compares with <= tot, so this adjusted date is the last date
            // still counted.
            tot = tot.AddDaysTillNextMonth().AddDays(-1);

            // Afschrijvingswaarde sums only the period, TotaleAfschrijving everything up to tot,
            // Restwaarde comes from the latest record up to tot and Boekwaarde from the earliest
            // record in the period; with no matching records these come back empty.
            List<InvesteringAfdruk> investeringen = DossierContext.Investering
                .Include(i => i.Afschrijving)
                .Include(i => i.Rekening)
                .Include(i => i.GrootboekRekeningDetail.GrootboekRekening.Boekmaand.Boekjaar)
                .Where(i => !i.IsAfgesloten || (i.IsAfgesloten && i.DatumAfsluiting.HasValue && i.DatumAfsluiting >= van && i.DatumAfsluiting <= tot))
                .Select(i => new InvesteringAfdruk
                {
                    InvesteringId = i.InvesteringId,
                    Rekening_Nummer = i.Rekening.Nummer,
                    Rekening_Omschrijving = i.Rekening.Omschrijving,
                    Omschrijving = i.Omschrijving,
                    Aanschafdatum = i.Aanschafdatum,
                    Aanschafwaarde = i.Aanschafwaarde,
                    AanschafJaar = i.GrootboekRekeningDetail == null ? i.Aanschafdatum.Year : i.GrootboekRekeningDetail.GrootboekRekening.Boekmaand.Boekjaar.Boekjaar1,
                    Methode = i.Methode,
                    Percentage = i.Percentage,
                    Afschrijvingswaarde = i.Afschrijving.Where(a => a.Boekmaand >= van && a.Boekmaand <= tot).Sum(a => a.Afschrijvingswaarde),
                    TotaleAfschrijving = i.Afschrijving.Where(a => a.Boekmaand <= tot).Sum(a => a.Afschrijvingswaarde),
                    Restwaarde = i.Afschrijving.Where(a => a.Boekmaand <= tot).OrderByDescending(a => a.Boekmaand).FirstOrDefault().Restwaarde,
                    Boekwaarde = i.Afschrijving.Where(a => a.Boekmaand >= van && a.Boekmaand <= tot).OrderBy(a => a.Boekmaand).FirstOrDefault().Boekwaarde
                }
                ).ToList();

            // verwijderen van de nog niet gebeurde investeringen:
            investeringen.RemoveAll(i => i.Aanschafdatum > tot);

            // Runs after ToList, so this happens in memory on the loaded rows.
            investeringen.ForEach(i =>
            {
                // lege velden opvullen met 0:
                if (!i.Afschrijvingswaarde.HasValue) { i.Afschrijvingswaarde = 0; }
                if (!i.TotaleAfschrijving.HasValue) { i.TotaleAfschrijving = 0; }
                if (!i.Restwaarde.HasValue) { i.Restwaarde = 0; }
                if (!i.Boekwaarde.HasValue) { i.Boekwaarde = 0; }
            });

            // als er niet achteruit wordt gerekend kunnen nullen worden verwijderd uit het resultaat:
            if (!terugrekenen)
            {
                // Zeros were filled in above, so a missing Restwaarde counts as 0 here; Restwaarde
                // 0 with 500 depreciated in the period stays, 0 and 0 is removed.
                investeringen.RemoveAll(i => i.Restwaarde == 0 && i.Afschrijvingswaarde == 0);
            }

            return investeringen;
        }
        #endregion
    }
}
