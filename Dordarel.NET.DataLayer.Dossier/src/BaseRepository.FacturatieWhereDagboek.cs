/*
 * Queries invoice rows from the context's GrootboekRekening set by journal code, and optionally by
 * accounting year, leaving out rows with nonzero Simulatie and rows whose DocumentTypeId equals
 * the id returned by GetDocumentTypeIdWachtRekening. The generic method runs its query
 * asynchronously and sorts by Nummer ascending. The two VerkoopFactuur methods also require
 * HasArtikels, sort by Boekmaand1 then Nummer, both descending, and return an unexecuted query
 * that take can limit.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108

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
        /// T narrows OfType to one Factuur subtype, and the excluded document type is looked up for
        /// the caller's dagboekRol. Only this method also loads Bericht.
        /// </summary>
        public Task<List<T>> GetFactuur_WhereDagboekAndBoekjaar_OrderByNummer<T>(byte dagboekRol, string dagboek, int boekjaar) where T : Factuur
        {

            // The id is fetched once, before the query is built, and the Where clause compares
            // every row against this captured value.
            var wachtrekening = GetDocumentTypeIdWachtRekening(dagboekRol);

            return this.DossierContext.GrootboekRekening
                .OfType<T>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Include(i => i.Bericht)
                .Where(el => el.Dagboek.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar &&
                             el.DocumentTypeId != wachtrekening && el.Simulatie == 0)
                .OrderBy(el => el.Nummer)
                .ToListAsync();
        }

        public IQueryable<VerkoopFactuur> GetFacturatie_WhereDagboekAndBoekjaar_Desc(string dagboek, int boekjaar, int take = 0)
        {
            // The role is fixed to VerkoopDagboek rather than taken from a parameter, so this excludes the
            // document type found for that role whatever the journal's own role is.
            var wachtrekening = GetDocumentTypeIdWachtRekening((byte)DagboekRollen.VerkoopDagboek);

            // Nothing runs against the database here. The query executes when the caller
            // enumerates it, so the context must still be alive at that point.
            var queryable = this.DossierContext.GrootboekRekening
                .OfType<VerkoopFactuur>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Where(el => el.Dagboek.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar &&
                             el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels==true)
                .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                .ThenByDescending(el => el.Nummer);

            // A take of 0 means no limit. With take 10 the result is the ten rows with the latest
            // Boekmaand1, highest Nummer first within each month.
            return take == 0 ? queryable : queryable.Take(take);
        }

        public IQueryable<VerkoopFactuur> GetFacturatie_WhereDagboek_Desc(string dagboek, int take = 0)
        {
            // The role is fixed to VerkoopDagboek, as in the per-year overload.
            var wachtrekening = GetDocumentTypeIdWachtRekening((byte)DagboekRollen.VerkoopDagboek);

            // Same filters as the per-year overload but without the Boekjaar condition, so rows
            // from every year of the journal qualify.
            var queryable = this.DossierContext.GrootboekRekening
                .OfType<VerkoopFactuur>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Where(el => el.Dagboek.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels==true)
                .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                .ThenByDescending(el => el.Nummer);

            // As above, a take of 0 returns the whole ordered query.
            return take == 0 ? queryable : queryable.Take(take);
        }
    }
}
