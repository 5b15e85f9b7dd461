/*
 * Builds Entity Framework queries over invoice records held in the GrootboekRekening set, and
 * turns them into outstanding-invoice report rows per relation. Two query builders first await the
 * document type id from GetDocumentTypeIdWachtRekeningAsync for a journal role. They then return
 * ordered, unexecuted IQueryables, so callers can still compose further before materializing. A
 * detail loader fetches one GrootboekRekeningDetail, and the report method materializes a grouped
 * projection in a single ToListAsync. All of them read the instance's DossierContext, and the
 * report also reads DatumLaatsteSluitingBalans.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.SqlClient;

using Dordarel.NET.Domain.Dossier;
using Dordarel.NET.Domain.Communicatie;
using Dordarel.NET.DataLayer.Communicatie;

using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportVM;
using Dordarel.NET.Common.Globalization;
using DevExpress.Data.Filtering;
using Dordarel.NET.Domain.Dossier.Interface;

using Dordarel.NET.Common;
using Dordarel.NET.Domain.Dossier.Enum;
using System.Data.SqlTypes;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.DataLayer.Webshop.Administratie;
using Dordarel.NET.DataLayer.Conversie;
using Dordarel.NET.Domain.HRM;
using Dordarel.NET.Common.Helper;
using System.Linq.Expressions;
using Dordarel.NET.DataLayer.Common;
using Dordarel.NET.DataLayer.ConversieVraagAntwoord;
using Dordarel.NET.DataLayer.HRM;
using Dordarel.NET.DataLayer.Conversie.AE;
using Dordarel.NET.DataLayer.Conversie.Common;
using Dordarel.NET.DataLayer.Conversie.WZ;
using Dordarel.NET.Dossier.ReportVM.AccountantsControlelijst;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Covers every booking year, but keeps only rows with Simulatie == 0 and a DocumentTypeId
        /// other than the looked-up one. Results are ordered newest booking month first, then by
        /// Nummer descending.
        /// </summary>
        private async Task<System.Linq.IQueryable<T>> GetByDagboekUitgaandWachtrekeningAsync<T>(byte dagboekrol, string dagboek, bool includeFactuurArtikels) where T : Factuur
        {
            // Awaited before the query is built, so the Where expression captures a plain int
            // instead of an async call that the query provider could not translate.
            int wachtrekening = await this.GetDocumentTypeIdWachtRekeningAsync(dagboekrol);

            // OfType<T> narrows the shared set to the requested invoice subtype before
            // IncludeBasic and the Bericht include are applied.
            IQueryable<T> query = IncludeFactuur.IncludeBasic(this.DossierContext.GrootboekRekening.OfType<T>())
                .Include(i => i.Bericht)
                .Where(el => el.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening
                          && el.Simulatie == 0); ;

            // Invoice lines are only added to the eager-load list on request. Otherwise they stay
            // out of the generated query.
            if (includeFactuurArtikels) { query = query.Include(i => i.FactuurArtikels); }

            return query.OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
        }
        /// <summary>
        /// Same shape as the method above, but limited to one booking year through
        /// Boekmaand.BoekjaarId. There is no Simulatie filter, so simulated rows are returned too.
        /// </summary>
        private async Task<System.Linq.IQueryable<T2>> GetByDagboekFactuurWachtrekeningAsync<T2>(int boekjaarId, byte dagboekrol, string dagboek, bool includeFactuurArtikels) where T2 : Factuur
        {
            int wachtrekening = await this.GetDocumentTypeIdWachtRekeningAsync(dagboekrol);

            IQueryable<T2> query = IncludeFactuur.IncludeBasic(this.DossierContext.GrootboekRekening.OfType<T2>())
                .Include(i => i.Bericht)
                .Where(el => el.Dagboek1 == dagboek && el.Boekmaand.BoekjaarId == boekjaarId && el.DocumentTypeId != wachtrekening);

            if (includeFactuurArtikels) { query = query.Include(i => i.FactuurArtikels); }

            return query.OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
        }
        /// <summary>
        /// Yields null through FirstOrDefaultAsync when no detail has the id. With include set, it
        /// loads the parent GrootboekRekening down to Boekjaar, plus Rekening, Kostenplaats and
        /// BTWcodeVoeten.
        /// </summary>
        private async Task<T> GetGrootboekRekeningDetailAsync<T>(int grootboekRekeningDetailId, bool include) where T : GrootboekRekeningDetail
        {
            IQueryable<T> query = this.DossierContext.GrootboekRekeningDetail.OfType<T>().Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId);

            if (include)
            {
                query = query.Include(i => i.GrootboekRekening)
                    .Include(i => i.GrootboekRekening.Boekmaand)
                    .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                    .Include(i => i.Rekening)
                    .Include(i => i.Kostenplaats)
                    .Include(i => i.BTWcodeVoeten);
            }

            return await query.FirstOrDefaultAsync();
        }
        private async Task<List<OpenstaandeFacturenReportVM>> getOpenstaandeFacturenReportVMByRelatie<T>(IQueryable<T> query, DateTime einddatum) where T : Factuur
        {
            // Grouping on the Relatie reached through RelatieDetail puts invoices of different
            // details of the same relation into one report row.
            IQueryable<IGrouping<Relatie, T>> grouping = query.GroupBy(g => g.RelatieDetail.Relatie);

            // Contact fields fall back in order: private email, then business email; mobile, then
            // private phone, then business phone. For a FactuurVerzend with a Versienummer, the
            // document number gets "." plus the version, e.g. 1024 version 2 becomes 1024.2. An
            // invoice counts as overdue when its due date is before DatumLaatsteSluitingBalans. It
            // also counts when its due date is on or after that date but its booking month is no
            // later than einddatum. That rule drives both TotaalVervallen and IsVervallen, while
            // Openstaand and Totaal both sum Openstaand.
            var list = await grouping.Select(s => new
            {
                Relatie = s.Key,
                Facturen = s.ToList()

            }).Select(s => new OpenstaandeFacturenReportVM
            {
                Voorletter = s.Relatie.Voorletter,
                Roepnaam = s.Relatie.Roepnaam,
                Tussenvoegsel = s.Relatie.Tussenvoegsel,

                Bedrijfsnaam = s.Relatie.Bedrijfsnaam,

                Email = s.Relatie.EmailPrive,

                Telefoon = s.Relatie.TelefoonPrive,
                Mobiel = s.Relatie.MobielPrive,

                EmailAdres = (s.Relatie.EmailPrive != null) ? s.Relatie.EmailPrive : s.Relatie.EmailZakelijk,
                EmailAdresBcc = (s.Relatie.EmailBcc != null) ? s.Relatie.EmailBcc : null,
                TelefoonMobielNummer = (s.Relatie.MobielPrive != null) ? s.Relatie.MobielPrive : (s.Relatie.TelefoonPrive != null) ? s.Relatie.TelefoonPrive : (s.Relatie.TelefoonZakelijk != null) ? s.Relatie.TelefoonZakelijk : null,

                RelatieCode = s.Relatie.RelatieCode,
                CommunicatieMethode = s.Relatie.CommunicatieMethode,

                Openstaand = s.Facturen.Sum(el => el.Openstaand),
                Totaal = s.Facturen.Sum(el => el.Openstaand),
                TotaalVervallen = s.Facturen
                .Where(w => w.Vervaldatum < this.DatumLaatsteSluitingBalans || (w.Vervaldatum >= this.DatumLaatsteSluitingBalans && w.Boekmaand.Boekmaand1 <= einddatum))
                .Sum(w => w.Openstaand),
                Factuur = s.Facturen.Select(set => new FactuurVM
                {
                    GrootboekRekeningDetailId = set.GrootboekRekeningDetailId,
                    GrootboekRekeningId = set.GrootboekRekeningId,
                    Boekmaand = set.Boekmaand,

                    BedrijfsnaamRelatie = set.RelatieBedrijfsnaam,

                    Documentnummer = (set is FactuurVerzend) ? (
                        (((FactuurVerzend)set).Versienummer == null) ? set.Documentnummer : set.Documentnummer + '.' + ((FactuurVerzend)set).Versienummer)
                        : set.Documentnummer,

                    Verzonden = (set is FactuurInkoop) ? set.Ontvangstdatum : ((FactuurVerzend)set).DatumVerzonden,

                    DocumentTypeId = set.DocumentTypeId,
                    DagboekUitgaand = set.Documenttype.Code,
                    Omschrijving = set.Omschrijving,
                    Saldo = ((FactuurInkoop)set).Saldo,

                    IsVervallen = set.Vervaldatum < this.DatumLaatsteSluitingBalans || (set.Vervaldatum >= this.DatumLaatsteSluitingBalans && set.Boekmaand.Boekmaand1 <= einddatum),

                    Openstaand = set.Openstaand,
                })
            }).ToListAsync();

            // Already materialized; a query that matches no invoices yields an empty list.
            return list;
        }

    }
}
