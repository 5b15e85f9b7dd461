namespace Dordarel.NET.DataLayer.Dossier
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Threading.Tasks;
    using Dordarel.NET.Dossier.ReportViewModels;

    public partial class CommonRepository
    {
        #region GrootboekRekeningDetail

        /// <summary>
        /// Matches on the counter-booking's ledger account, not on the invoice itself, so entries
        /// for every invoice booked on that account are returned.
        /// </summary>
        public IQueryable<GrootboekRekeningDetail> GetGrootboekRekeningDetail_WhereFactuur(Factuur factuur)
        {
            return this.DossierContext.GrootboekRekeningDetail
                .Include(i => i.TegenboekingFactuur)
                .Where(el => el.TegenboekingFactuur.GrootboekRekeningId == factuur.GrootboekRekeningId);
        }

        /// <summary>
        /// Only open entries (Openstaand) that are not simulations (Simulatie == 0) are returned,
        /// ordered by their ledger entry's date.
        /// </summary>
        public IQueryable<GrootboekRekeningDetail> GetOpenstaandeRekeningen_WhereRekening(int rekeningId)
        {
            return this.DossierContext.GrootboekRekeningDetail
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Dagboek)
                .Include(i => i.Kostenplaats)
                .Where(el => el.Rekening.RekeningId == rekeningId && el.Openstaand == true && el.Simulatie == 0)
                .OrderBy(el => el.GrootboekRekening.Datum);
        }

        public GrootboekRekeningDetail GetGrootboekRekeningDetail_WhereId(long grootboekRekeningDetailId)
        {
            return this.DossierContext.GrootboekRekeningDetail
                .Include(i => i.TegenboekingFactuur)
                .Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId)
                .FirstOrDefault();
        }

        public IQueryable<GrootboekRekeningDetail> GetGrootboekRekeningDetail_WhereGrootboekRekening(int grootboekRekeningId)
        {
            return this.DossierContext.GrootboekRekeningDetail
                .Include(i => i.GrootboekRekening)
                .Include(i => i.TegenboekingFactuur)
                .Include(i => i.TegenboekingFactuur.Dagboek)
                .Include(i => i.TegenboekingFactuur.Firma)
                .Include(i => i.TegenboekingFactuur.DocumentType)
                .Where(el => el.GrootboekRekening.GrootboekRekeningId == grootboekRekeningId);
        }

        public Task<int> GetGrootboekRekeningDetailCount_WhereId(int grootboekRekeningId)
        {
            return this.DossierContext.GrootboekRekeningDetail
                .Where(i => i.GrootboekRekeningId == grootboekRekeningId)
                .CountAsync();
        }

        /// <summary>
        /// Builds up to hitCount proposals for lots that are flagged for invoicing and not
        /// cancelled, where the owning property is still to be invoiced. The ordering by street,
        /// house number and box number runs before Take, so the first hitCount lots in address
        /// order are chosen.
        /// </summary>
        public async Task<List<Proposal4Template>> GetProposals4Template(int hitCount, int aantalJaar)
        {
            var proposals = await this.DossierContext.Lot
                .Include(i => i.Eigendom)
                .Where(el => el.Eigendom.NogTeFactureren && el.TeFactureren && !el.Opgezegd)
                .OrderBy(el => el.Eigendom.StraatNaamId)
                .ThenBy(el => el.Eigendom.HuisNr)
                .ThenBy(el => el.Eigendom.BusNr)
                .Take(hitCount)
                .Select(el => new Proposal4Template()
                {
                    Eigendom = el.Eigendom,
                    Straatnaam = el.Eigendom.StraatNaamId.HasValue ? el.Eigendom.Postcode.Plaats.Straat.FirstOrDefault(s => s.StraatId == el.Eigendom.StraatNaamId).Straat1 : string.Empty,
                    NaamEigenaar = el.Eigendom.Firma.FirstOrDefault() != null ? el.Eigendom.Firma.FirstOrDefault().Naam : string.Empty,
                    VoornaamEigenaar = el.Eigendom.Firma.FirstOrDefault() != null ? MijnenHelper.GetAanhefEigenaar(el.Eigendom.Firma.FirstOrDefault(), aantalJaar + 1) : string.Empty,
                    Lot = el
                })
                .ToListAsync();

            return proposals;
        }
        #endregion

        #region Herinneringsbrief

        /// <summary>
        /// Sorted by reminder level first and language second, so all languages of one level are
        /// listed together.
        /// </summary>
        public IQueryable<Herinneringsbrief> GetHerinneringsbrief_All()
        {
            return this.DossierContext.Herinneringsbrief
                .Include(i => i.Taal)
                .OrderBy(el => el.Teller)
                .ThenBy(el => el.TaalId);
        }

        /// <summary>
        /// Counts templates sharing this one's Teller and TaalId. A result above zero means that
        /// level and language pair is already taken.
        /// </summary>
        public int GetHerinneringsbrief_Count(Herinneringsbrief herinneringsbrief)
        {
            return this.DossierContext.Herinneringsbrief
                .Where(el => el.Teller == herinneringsbrief.Teller && el.TaalId == herinneringsbrief.TaalId).Count();
        }

        public Task<Herinneringsbrief> GetHerinneringsbrief(short teller, int taalId)
        {
            return this.DossierContext.Herinneringsbrief
                .Include(i => i.Taal)
                .FirstOrDefaultAsync(i => i.Teller == teller && i.TaalId == taalId);
        }

        /// <summary>
        /// Returns open sales invoices whose Teller is below 3, meaning those still due a further
        /// reminder. OfType narrows GrootboekRekening to the VerkoopFactuur rows.
        /// </summary>
        public IQueryable<VerkoopFactuur> GetHerinneringsbrief()
        {
            return this.DossierContext.GrootboekRekening
                .OfType<VerkoopFactuur>()
                .Where(el => el.Openstaand == true && el.Teller < 3);
        }
        #endregion
    }
}
