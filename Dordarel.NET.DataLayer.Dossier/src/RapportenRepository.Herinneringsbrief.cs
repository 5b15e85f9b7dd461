/*
 * Builds reminder-letter rows, one per firm with overdue open sales invoices. It first stores the
 * requested administration costs in the settings and saves them. It then group-joins the firm
 * query with qualifying invoices in the database and picks the letter text per language and Teller
 * level. Finally, in memory, it drops firms with no invoices and computes per-invoice balances and
 * per-firm totals.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class RapportenRepository : CommonRepository
    {
        public List<Dordarel.NET.Dossier.ReportViewModels.Herinneringsbrief_New> GetHerinneringsbrief_New(Dordarel.NET.Dossier.Parameters.HerinneringsbriefParameters param)
        {
            // The cost is persisted before querying, so it is saved even when no letters are
            // produced.
            GetInstelling().Administratiekosten = param.Administratiekosten;
            this.DossierContext.SaveChanges();
            var dagboekWachtrekeningenKlanten = GetDagboek_Wachtrekeningen(DagboekRollen.VerkoopDagboek).Dagboek1;

            var q = GetFirma_NAW_telefoon<Klant>(param);

            // Invoices due on or before this moment qualify; with AantalDagenVervallen 30, only
            // those at least 30 days past due are included.
            DateTime vervalDag = DateTime.Now.AddDays(-param.AantalDagenVervallen);

            IQueryable<VerkoopFactuur> queryfacs = DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Include(i => i.Firma.Taal)
                .Include(i => i.TegenboekingGrootboekRekeningDetail)
                .Where(el => el.Openstaand == true && el.Teller < 3 && (el.Vervaldag == null || el.Vervaldag <= vervalDag))
                .AsNoTracking();

            if (!String.IsNullOrEmpty(param.Dagboek1))
            {
                var dagboek1Param = param.Dagboek1;
                // The suspense-account journal stays included alongside the chosen journal.
                queryfacs = queryfacs.Where(el => el.Dagboek1 == dagboek1Param || el.Dagboek1 == dagboekWachtrekeningenKlanten);
            }
            // Every firm from q is joined, even one without invoices, so those rows are filtered
            // out after materialization.
            var res = q.GroupJoin(queryfacs,
                f => f.FirmaId,
                o => o.FirmaId,
                (f, of) => new Dordarel.NET.Dossier.ReportViewModels.Herinneringsbrief_New()
                {
                    Firma_NAW_telefoon = f,
                    Administratiekosten = (f.IsBTWplichtig == false && of.OrderBy(i => i.Vervaldag).FirstOrDefault().Teller == 0) ? null : param.Administratiekosten,
                    DatumDocument = DateTime.UtcNow,
                    Teller = of.OrderByDescending(t => t.Teller).Select(t => t.Teller).Where(t => t<3).FirstOrDefault(),
                    Tekst = DossierContext.Herinneringsbrief.Where(hb => hb.TaalId == f.TaalId && hb.Teller == of.OrderByDescending(t => t.Teller).Select(t => t.Teller).Where(t => t < 3).FirstOrDefault()).FirstOrDefault().Tekst,
                    Details = of.Select(el => new Dordarel.NET.Dossier.ReportViewModels.Herinneringsbrief_Detail()
                                {
                                    GrootboekRekeningId = el.GrootboekRekeningId,
                                    DocumentType_Code = el.DocumentType.Code,
                                    Nummer = el.Nummer,
                                    Bedrag = el.BedragSigned,
                                    Datum = el.Datum,
                                    Vervaldag = el.Vervaldag,
                                    Teller = el.Teller,
                                    Betaald = el.TegenboekingGrootboekRekeningDetail.Sum(tb => tb.BedragSigned),
                                    Info = el.Info,
                                    Referentie = el.Referentie
                                }

                     ).OrderBy(el => el.Vervaldag)
                     .ToList()
                }
             ).OrderBy(i => i.Firma_NAW_telefoon.Naam).
             ToList().
             Where(el => el.Details != null && el.Details.Any()).
             ToList();

            res.ForEach(i =>
            {
                i.Details.ForEach(j =>
                {
                    // Betaald stays null when an invoice has no counter-bookings, because SQL SUM
                    // over no rows yields NULL.
                    if (j.Betaald != null)
                        j.Saldo = j.Bedrag - j.Betaald;
                    else
                        j.Saldo = j.Bedrag;
                });
            });

            res.ForEach(i =>
            {
                // For example, balances 60 and 25 with costs 10 give 95; null costs add 0.
                i.Totaal = i.Details.Sum(j => j.Saldo) + (i.Administratiekosten ?? 0);
            });

            return res;
        }

    }
}
