/*
 * Builds Entity Framework queries on DossierContext. GetWachtrekeningenAsync looks up a document
 * type id for the journal role, then returns an unexecuted, sorted query of ledger entries of type
 * T for one journal. GetGrootboekrekeningDetailAsync loads one ledger detail row by id, optionally
 * with its linked entities.
 */
using Dordarel.NET.Dossier.ReportViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Entity;
using System.Data.Entity.SqlServer;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository  : IDisposable
    {
        public async Task<IQueryable<T>> GetWachtrekeningenAsync<T>(string dagboek,byte dagboekrol,bool includeFactuurArtikels=false) where T : Factuur
        {
            // The id is awaited before the query is composed, since the filter below compares
            // against it.
            var wachtrekening = await GetDocumentTypeIdWachtRekeningAsync(dagboekrol);

            var query = IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening
                .OfType<T>())
                .Include(i=>i.Bericht)
               .Where(el=> (el.Dagboek1==dagboek) && (el.DocumentTypeId==wachtrekening) && (el.Simulatie==0));
            if(includeFactuurArtikels)
            {
                query = query.Include(i => i.FactuurArtikels);
            }
            // Nothing runs here; newest booking month comes first, ties broken by descending
            // Nummer.
            return query.OrderByDescending(el=>el.Boekmaand.Boekmaand1)
                .ThenByDescending(el=>el.Nummer);
        }
        public async Task<T> GetGrootboekrekeningDetailAsync<T>(int grootboekRekeningDetailId, bool include) where T:GrootboekRekeningDetail
        {
            var query = DossierContext.GrootboekRekeningDetail.OfType<T>()
                .Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId);

            if(include)
                query=query.Include(i => i.GrootboekRekening).Include(i => i.GrootboekRekening.Boekmaand).Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                    .Include(i => i.Rekening).Include(i => i.Kostenplaats).Include(i => i.BTWcodeVoeten);
            // Returns null when no row of type T has this id.
            return await query.FirstOrDefaultAsync();
        }
    }
}
