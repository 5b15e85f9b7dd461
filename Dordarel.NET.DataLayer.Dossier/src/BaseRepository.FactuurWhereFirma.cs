/*
 * Returns a firm's latest Factuur records of type T, with Boekmaand, DocumentType and detail lines
 * eagerly loaded, as an untracked query.
 */
using Dordarel.NET.Common;
using System;
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        public IQueryable<T> GetFactuur_WhereFirmaANT<T>(int firmaId, int take)
            where T : Factuur
        {
            // VerkoopFactuur uses the VerkoopDagboek role; every other T uses AankoopDagboek, and
            // records of the resulting document type are excluded below.
            int documenttypeidwachtrekening = GetDocumentTypeIdWachtRekening((byte)(typeof(T) == typeof(VerkoopFactuur) ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek));

            // Sorting by Boekmaand1, then Nummer, both descending, puts the newest first, so Take
            // keeps the latest take records.
            return DossierContext.GrootboekRekening.OfType<T>()
            .Include(i => i.Boekmaand)
            .Include(i => i.DocumentType)
            .Include(i => i.GrootboekRekeningDetail)
            .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
            .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
            .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcode)).Where(el => el.Firma.FirmaId == firmaId && el.DocumentTypeId != documenttypeidwachtrekening)
             .OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer).Take(take).AsNoTracking();

        }
    }
}
