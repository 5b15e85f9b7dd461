/*
 * Reads invoices of type T from DossierContext for the partial BaseRepository. One method awaits
 * the first invoice linked to a ledger account id. The other three build IQueryable queries over
 * GrootboekRekening narrowed to T, each eagerly loading Dagboek, Boekmaand with Boekjaar,
 * DocumentType, Firma and Bericht. These three first look up the document type id for a journal
 * role through GetDocumentTypeIdWachtRekening, then drop rows of that type and rows with nonzero
 * Simulatie, optionally filter by journal code and year, and sort by Boekmaand1 then Nummer, both
 * descending.
 */
using Dordarel.NET.Common;
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>Haalt de standaard data op</summary>
    public partial class BaseRepository : IDisposable
    {

        /// <summary>Haalt de factuur op obv verschillende informaties</summary>
        public async Task<T> GetFactuurLight_WhereGrootboekRekeningIdAsync<T>(int grootboekRekeningId)
            where T : Factuur
        {
            // This reads from DossierContext.Factuur, not GrootboekRekening, and has no ordering,
            // so with several matches the query does not decide which one comes back.
            var query = DossierContext.Factuur.OfType<T>().Where(f => f.GrootboekRekeningId == grootboekRekeningId);
            // Yields null when no invoice of type T has this account id.
            return await query.FirstOrDefaultAsync();
        }

        /// <summary>Haalt alle facturen op zonder filter.</summary>
        /// <typeparamref name="T"/> is <see cref="Factuur"/>
        public IQueryable<T> GetFactuur_All<T>() where T : Factuur
        {
            // Only VerkoopFactuur maps to the sales journal role; any other T, including Factuur
            // itself, falls back to the purchase journal role.
            DagboekRollen dagboekrol = typeof(T) == typeof(VerkoopFactuur) ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek;
            // Runs now, before the query is built, so the id is fixed as a value in the filter
            // below.
            int wachtrekening = GetDocumentTypeIdWachtRekening((byte)dagboekrol);

            var query = DossierContext.GrootboekRekening.OfType<T>()
                        .Include(i => i.Dagboek)
                        .Include(i => i.Boekmaand)
                        .Include(i => i.Boekmaand.Boekjaar)
                        .Include(i => i.DocumentType)
                        .Include(i => i.Firma).Include(i => i.Bericht).Where(el => el.DocumentTypeId != wachtrekening && el.Simulatie == 0)
                        .OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
            // Not executed here: callers can add filters or paging, and it must be enumerated
            // while DossierContext is still usable.
            return query;
        }

        /// <summary>Haalt alle facturen op vanaf een bepaald dagboek zodat deze gesorteerd zijn op DocumentNr.</summary>
        /// <typeparamref name="T"/> is <see cref="Factuur"/> 
        public IQueryable<T> GetFactuur_WhereDagboek_Desc<T>(byte dagboekrol, string dagboek) where T : Factuur
        {
            // Unlike GetFactuur_All, the journal role comes from the caller and is not derived
            // from T.
            int wachtrekening = GetDocumentTypeIdWachtRekening(dagboekrol);

            return DossierContext.GrootboekRekening.OfType<T>()
                        .Include(i => i.Dagboek)
                        .Include(i => i.Boekmaand)
                        .Include(i => i.Boekmaand.Boekjaar)
                        .Include(i => i.DocumentType)
                        .Include(i => i.Firma).Include(i => i.Bericht).Where(el => el.Dagboek.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening && el.Simulatie == 0)
                        .OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
        }


        /// <summary>Haalt alle facturen op vanaf een bepaald dagboek zodat deze gesorteerd zijn op DocumentNr.</summary>
        /// <typeparamref name="T"/> is <see cref="Factuur"/> 
        public IQueryable<T> GetFactuur_WhereDagboekAndBoekjaar_Desc<T>(byte dagboekRol, string dagboek, int boekjaar) where T : Factuur
        {
            var wachtrekening = GetDocumentTypeIdWachtRekening(dagboekRol);

            // Same as GetFactuur_WhereDagboek_Desc, plus a match on the fiscal year number
            // Boekjaar1.
            return DossierContext.GrootboekRekening.OfType<T>()
                        .Include(i => i.Dagboek)
                        .Include(i => i.Boekmaand)
                        .Include(i => i.Boekmaand.Boekjaar)
                        .Include(i => i.DocumentType)
                        .Include(i => i.Firma).Include(i => i.Bericht).Where(el => el.Dagboek.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar
                        && el.DocumentTypeId != wachtrekening
                        && el.Simulatie == 0)
                        .OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
        }
    }   
}
