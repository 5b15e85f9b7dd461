/*
 * Reads ledger postings (GrootboekRekening) and their detail lines from DossierContext through
 * Entity Framework, and builds open-invoice rows from them. The detail lookups can eager-load
 * related entities. The invoice methods first run a filtered database query and materialize it.
 * They then build the view rows in memory, and each row carries a list of counter-bookings
 * (Tegenboekingen). Filter predicates come from PredicateBuilderHelper, and counter-booking
 * amounts are signed relative to the verkoopboek role the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        /// <summary>
        /// Returns the detail of subtype T with the given id, or null when none matches. Because of
        /// OfType&lt;T&gt;, a row with that id but of another subtype counts as not found.
        /// </summary>
        public async Task<T> GetGrootboekRekeningDetail<T>(int grootboekRekeningDetailId, bool include) where T : GrootboekRekeningDetail
        {
            var query = DossierContext.GrootboekRekeningDetail
              .OfType<T>().Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId);
            // The includes are added before the query runs. With include true, the
            // GrootboekRekening chain up to Boekjaar, plus Rekening, Kostenplaats and
            // BTWcodeVoeten, is fetched in the same round trip.
            if (include)
            {
                query = query.Include(i => i.GrootboekRekening)
                             .Include(i => i.GrootboekRekening.Boekmaand)
                             .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                             .Include(i => i.Rekening)
                             .Include(i => i.Kostenplaats)
                             .Include(i => i.BTWcodeVoeten);
            }
            // FirstOrDefaultAsync sends the query once, and with no match the result is null.
            var result = await query.FirstOrDefaultAsync();

            return result;
        }

        public async Task<List<GrootboekRekeningDetail>> GetGrootboekRekeningDetailsByGrootboekRekeningId(int grootboekRekeningId, bool include)
        {
            // Filters detail rows by their parent posting id and hands the include flag and the
            // eager-load chain to WhereIfElse. ToListAsync yields an empty list when no detail
            // belongs to the posting.
            var result = await DossierContext.GrootboekRekeningDetail
              .OfType<GrootboekRekeningDetail>()
              .Where(el => el.GrootboekRekeningId == grootboekRekeningId)
              .WhereIfElse(include, el => el.Include(i => i.GrootboekRekening)
                                            .Include(i => i.GrootboekRekening.Boekmaand)
                                            .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                                            .Include(i => i.Rekening)
                                            .Include(i => i.Kostenplaats)
                                            .Include(i => i.BTWcodeVoeten)
                  )
              .ToListAsync();

            return result;
        }

        /// <summary>
        /// Returns one row per non-simulation posting that has a Factuur of firmaId and at least
        /// one detail matching the helper predicate. The period and open-only arguments act only
        /// through that predicate.
        /// </summary>
        public async Task<List<vw_GrootboekRekening_Klanten_Leveranciers>> GetOpenstaandeFacturen(int firmaId, DateTime? vanBoekmaand, DateTime? totBoekmaand, bool onlyOpenstaand, string dagboekrol, string verkoopboek)
        {
            var whereGrootboekRekeningDetailPredicate = PredicateBuilderHelper.WhereGrootboekRekeningDetailForFacturen_KlantenLeveranciers_OpenstaandGerelateerd(firmaId, vanBoekmaand, totBoekmaand, onlyOpenstaand, dagboekrol, verkoopboek);

            // Any(predicate) on AsQueryable keeps the detail test inside the SQL. ToListAsync ends
            // the database part, so everything after it is LINQ to Objects over the loaded
            // postings.
            var masterQuery = await DossierContext.GrootboekRekening.Where(el => !el.SimulatieGrootboekRekening).Where(el => el.Factuur.Any(el2 => el2.FirmaId == firmaId)).Where(el => el.GrootboekRekeningDetail.AsQueryable().Any(whereGrootboekRekeningDetailPredicate)).ToListAsync();

            // Loads the id, journal role and number of every afschrift, not just this firm's, so
            // that each counter-booking can be numbered by a lookup in memory.
            var afschriften = await DossierContext.FinancieleBoekingAfschrift.Select(el => new Afschrift { FinancieleBoekingAfschriftId = el.FinancieleBoekingAfschriftId, DagboekRol = el.Dagboek.DagboekRol, Nummer = el.Nummer }).ToListAsync();
            // Projects each posting in memory. The ?. and ?? operators turn a missing Boekmaand,
            // Boekjaar, Firma or ReferentieType into null or 0, and DagboekRol echoes the
            // requested role. Tegenboekingen keeps only counter-details with Simulatie 0. A
            // counter-detail's Nummer is the afschrift number when its posting points to an
            // afschrift (0 if no loaded afschrift matches), and otherwise the posting's own
            // number. BedragSigned keeps its sign when the master's journal role equals
            // verkoopboek and flips otherwise: a detail of 250 shows as 250 under that role and as
            // -250 under any other.
            var result = masterQuery.Select(master => new vw_GrootboekRekening_Klanten_Leveranciers
            {
                GrootboekRekeningId = master.GrootboekRekeningId,
                DagboekRol = dagboekrol,
                Dagboek = master.Dagboek?.Dagboek1,
                DocumentType_Code = master.DocumentType?.Code,
                Boekmaand = master.Boekmaand?.Boekmaand1,
                Boekjaar = master.Boekmaand?.Boekjaar?.Boekjaar1 ?? 0,
                Datum = master.Datum,
                Nummer = master.Nummer,
                BedragSigned = master.BedragSigned,
                FirmaId = master.FirmaId,
                Firma_Naam = master.Firma?.Naam,
                Firma_SortNaam = master.Firma?.SortNaam,
                Firma_Nummer = (int?)master.Firma?.Nummer ?? 0,
                Firma_Info = master.Firma?.Info,
                Vervaldag = master.Vervaldag,
                Openstaand = master.Openstaand,
                Referentie = master.Referentie,
                ReferentieType = master.ReferentieType ?? 0,
                Betalingstermijn = (master.Firma != null) ? (master.Firma.Betalingstermijn ?? 0) : 0,
                BetalingsVoorwaarde = master.Firma?.BetalingsVoorwaarde?.BetalingsVoorwaarde1,
                Info = master.Info,
                IBAN = master.Firma?.IBAN,
                Tegenboekingen = master.TegenboekingGrootboekRekeningDetail.Where(detail => detail.Simulatie == 0).Select(detail => new vw_GrootboekRekeningDetail_Klanten_Leveranciers
                {
                    GrootboekRekeningDetailId = detail != null ? detail.GrootboekRekeningDetailId : 0,
                    TegenboekingGrootboekRekeningId = detail?.TegenboekingGrootboekRekeningId,
                    Dagboek = detail?.GrootboekRekening?.Dagboek?.Dagboek1,
                    Nummer = (detail?.GrootboekRekening?.FinancieleBoekingAfschriftId != null) ? (afschriften.Where(el => el.FinancieleBoekingAfschriftId == detail?.GrootboekRekening?.FinancieleBoekingAfschriftId).Select(el => el.Nummer).FirstOrDefault()) : (detail?.GrootboekRekening?.Nummer ?? 0),
                    Boekmaand = detail?.GrootboekRekening?.Boekmaand?.Boekmaand1,
                    Datum = detail.GrootboekRekening.Datum,
                    Info = detail?.Info,
                    BedragSigned = master.Dagboek.DagboekRol == verkoopboek ? detail.BedragSigned : -detail.BedragSigned,
                }).ToList(),

            }).ToList();

            return result;
        }

        /// <summary>
        /// Builds the same row shape as GetOpenstaandeFacturen, but for one posting picked by id.
        /// There is no firm, period or open-only filter, and no simulation check on the posting
        /// itself.
        /// </summary>
        public async Task<vw_GrootboekRekening_Klanten_Leveranciers1> GetOpenstaandeFactuur_ByGrootboekRekeningId(int grootboekRekeningId, string dagboekrol, string verkoopboek)
        {
            var master = await DossierContext.GrootboekRekening.Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefaultAsync();

            // As in the list version, all afschriften are loaded so each counter-booking's Nummer
            // can be looked up in memory.
            var afschriften = await DossierContext.FinancieleBoekingAfschrift.Select(el => new Afschrift { FinancieleBoekingAfschriftId = el.FinancieleBoekingAfschriftId, DagboekRol = el.Dagboek.DagboekRol, Nummer = el.Nummer }).ToListAsync();
           
            // Tegenboekingen uses the same Simulatie filter, numbering and verkoopboek sign rule
            // as GetOpenstaandeFacturen.
            var result = new vw_GrootboekRekening_Klanten_Leveranciers1
            {
                GrootboekRekeningId = master.GrootboekRekeningId,
                DagboekRol = dagboekrol,
                Dagboek = master.Dagboek?.Dagboek1,
                DocumentType_Code = master.DocumentType?.Code,
                Boekmaand = master.Boekmaand?.Boekmaand1,
                Boekjaar = master.Boekmaand?.Boekjaar?.Boekjaar1 ?? 0,
                Datum = master.Datum,
                Nummer = master.Nummer,
                BedragSigned = master.BedragSigned,
                FirmaId = master.FirmaId,
                Firma_Naam = master.Firma?.Naam,
                Firma_SortNaam = master.Firma?.SortNaam,
                Firma_Nummer = (int?)master.Firma?.Nummer ?? 0,
                Firma_Info = master.Firma?.Info,
                Vervaldag = master.Vervaldag,
                Openstaand = master.Openstaand,
                Referentie = master.Referentie,
                ReferentieType = master.ReferentieType ?? 0,
                Betalingstermijn = (master.Firma != null) ? (master.Firma.Betalingstermijn ?? 0) : 0,
                BetalingsVoorwaarde = master.Firma?.BetalingsVoorwaarde?.BetalingsVoorwaarde1,
                Info = master.Info,
                IBAN = master.Firma?.IBAN,
                Tegenboekingen = master.TegenboekingGrootboekRekeningDetail.Where(detail => detail.Simulatie == 0)
                .Select(detail => new vw_GrootboekRekeningDetail_Klanten_Leveranciers
                {
                    GrootboekRekeningDetailId = detail != null ? detail.GrootboekRekeningDetailId : 0,
                    TegenboekingGrootboekRekeningId = detail?.TegenboekingGrootboekRekeningId,
                    Dagboek = detail?.GrootboekRekening?.Dagboek?.Dagboek1,
                    Nummer = (detail?.GrootboekRekening?.FinancieleBoekingAfschriftId != null) ? (afschriften.Where(el => el.FinancieleBoekingAfschriftId == detail?.GrootboekRekening?.FinancieleBoekingAfschriftId).Select(el => el.Nummer).FirstOrDefault()) : (detail?.GrootboekRekening?.Nummer ?? 0),
                    Boekmaand = detail?.GrootboekRekening?.Boekmaand?.Boekmaand1,
                    Datum = detail.GrootboekRekening.Datum,
                    Info = detail?.Info,
                    BedragSigned = master.Dagboek.DagboekRol == verkoopboek ? detail.BedragSigned : -detail.BedragSigned,
                }).ToList(),

            };

            return result;
        }

        /// <summary>
        /// Starts from detail lines instead of postings. The helper predicate selects details by
        /// firm, role and open-only flag, and the period is applied afterwards in memory, both per
        /// row and per counter-booking.
        /// </summary>
        public async Task<List<vw_GrootboekRekening_Klanten_Leveranciers1>> GetOpenstaandeFacturen_New_Old(int firmaId, DateTime? vanBoekmaand, DateTime? totBoekmaand, bool onlyOpenstaand, string dagboekrol, string verkoopboek)
        {
            var predicate = PredicateBuilderHelper.OpenstaandeFacturen_ForGrootboekRekeningDetail_KlantenLeveranciers(firmaId, dagboekrol, onlyOpenstaand);
            // Maps each matched detail to the first Factuur of its posting. Distinct collapses the
            // duplicates that arise when several details of one posting match.
            var query = DossierContext.GrootboekRekeningDetail.AsQueryable().Where(predicate)
                .Select(el => el.GrootboekRekening)
                .Select(el => el.Factuur.FirstOrDefault())
                .Distinct()
                .AsQueryable();
            var masterQuery = await query.ToListAsync();

            var afschriften = await DossierContext.FinancieleBoekingAfschrift.Select(el => new Afschrift { FinancieleBoekingAfschriftId = el.FinancieleBoekingAfschriftId, DagboekRol = el.Dagboek.DagboekRol, Nummer = el.Nummer }).ToListAsync();


            var whereDetailPredicate1 = PredicateBuilderHelper.OpenstaandeFacturen_ForDetailPredicate1_KlantenLeveranciers(firmaId, dagboekrol, onlyOpenstaand);
            var whereDetailPredicate2 = PredicateBuilderHelper.OpenstaandeFacturen_ForDetailPredicate2_KlantenLeveranciers(firmaId, dagboekrol, onlyOpenstaand);
            var whereDetailPredicate3 = PredicateBuilderHelper.OpenstaandeFacturen_ForDetailPredicate3_KlantenLeveranciers(firmaId, dagboekrol, onlyOpenstaand);
            // Unlike the other methods, Boekjaar has no ?? 0 fallback here. A Boekmaand without a
            // Boekjaar therefore gives null rather than 0.
            var result = masterQuery.Select(master =>
            {
                // The period test chooses between a full row and a placeholder. A null bound
                // always passes. A master whose Boekmaand1 is null passes the upper bound, but
                // fails the lower bound when vanBoekmaand is set, because a lifted comparison with
                // null is false. Example with van 1 Jan and tot 1 Apr: Boekmaand1 of 1 Mar gives
                // the full row, while 1 Apr fails the less-than test and gives the placeholder.
                // The placeholder keeps only the ids, the firm name and number and the IBAN, and
                // sets IsMasterRowNullOrEmpty.
                var row = ((vanBoekmaand == null || master.Boekmaand1 >= vanBoekmaand) && (totBoekmaand == null || master.Boekmaand1 < totBoekmaand || master.Boekmaand1 == null))
                ? new vw_GrootboekRekening_Klanten_Leveranciers1
                {
                    GrootboekRekeningId = master.GrootboekRekeningId,
                    DagboekRol = dagboekrol,
                    Dagboek = master.Dagboek?.Dagboek1,
                    DocumentType_Code = master.DocumentType?.Code,
                    Boekmaand = master.Boekmaand?.Boekmaand1,
                    Boekjaar = master.Boekmaand != null ? master.Boekmaand?.Boekjaar?.Boekjaar1 : 0,
                    Datum = master.Datum,
                    Nummer = master.Nummer,
                    BedragSigned = master.BedragSigned,
                    FirmaId = master.FirmaId,
                    Firma_Naam = master.Firma?.Naam,
                    Firma_SortNaam = master.Firma?.SortNaam,
                    Firma_Nummer = (int?)master.Firma?.Nummer ?? 0,
                    Firma_Info = master.Firma?.Info,
                    Vervaldag = master.Vervaldag,
                    Openstaand = master.Openstaand,
                    Referentie = master.Referentie,
                    ReferentieType = master.ReferentieType ?? 0,
                    Betalingstermijn = (master.Firma != null) ? (master.Firma.Betalingstermijn ?? 0) : 0,
                    BetalingsVoorwaarde = master.Firma?.BetalingsVoorwaarde?.BetalingsVoorwaarde1,
                    Info = master.Info,
                    IBAN = master.Firma?.IBAN,
                    IsMasterRowNullOrEmpty = false,
                }
                : new vw_GrootboekRekening_Klanten_Leveranciers1
                {
                    GrootboekRekeningId = master.GrootboekRekeningId,
                    DagboekRol = dagboekrol,
                    FirmaId = master.FirmaId,
                    Firma_Naam = master.Firma?.Naam,
                    Firma_SortNaam = master.Firma?.SortNaam,
                    Firma_Nummer = (int?)master.Firma?.Nummer ?? 0,
                    IBAN = master.Firma?.IBAN,
                    IsMasterRowNullOrEmpty = true,
                };

                // Counter-bookings are attached to both row kinds, so an invoice outside the
                // period can still show settlements that fall inside it. Here the period is
                // half-open [van, tot) with no exception for null. A counter-booking whose posting
                // has no Boekmaand is dropped whenever a bound is given. Nummer reads the
                // afschrift through the navigation property rather than a preloaded list, and the
                // sign rule matches GetOpenstaandeFacturen.
                row.Tegenboekingen = master.TegenboekingGrootboekRekeningDetail
                .Where(detail => detail.Simulatie == 0 && (vanBoekmaand == null || detail?.GrootboekRekening?.Boekmaand?.Boekmaand1 >= vanBoekmaand) && (totBoekmaand == null || detail?.GrootboekRekening?.Boekmaand?.Boekmaand1 < totBoekmaand))
                .Select(detail => new vw_GrootboekRekeningDetail_Klanten_Leveranciers
                {
                    GrootboekRekeningDetailId = detail != null ? detail.GrootboekRekeningDetailId : 0,
                    TegenboekingGrootboekRekeningId = detail?.TegenboekingGrootboekRekeningId,
                    Dagboek = detail != null ? detail.GrootboekRekening?.Dagboek?.Dagboek1 : null,
                    Nummer = (detail != null && detail.GrootboekRekening?.FinancieleBoekingAfschriftId != null) ? (detail?.GrootboekRekening?.FinancieleBoekingAfschrift.Nummer) : (detail?.GrootboekRekening?.Nummer ?? 0),
                    Boekmaand = detail?.GrootboekRekening?.Boekmaand?.Boekmaand1,
                    Datum = detail.GrootboekRekening.Datum,
                    Info = detail?.Info,
                    BedragSigned = master.Dagboek.DagboekRol == verkoopboek ? detail.BedragSigned : -detail.BedragSigned,
                }).ToList();

                // Every master yields exactly one row, either placeholder or full, so the result
                // has one entry per distinct Factuur loaded.
                return row;
            }).ToList();
            
            return result;
        }


    }
}
