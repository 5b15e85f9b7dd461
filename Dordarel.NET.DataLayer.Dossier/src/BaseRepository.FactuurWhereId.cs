/*
 * Loads a single record of Factuur type T from the GrootboekRekening set by its id, eager-loading
 * its related entities in the same query.
 */
#region using

using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using System;
using System.Data.Entity;
using System.Linq;

#endregion

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// base repository class to provide connection to db
    /// </summary>
    public partial class BaseRepository : IDisposable
    {
        #region methods
        /// <summary>
        /// Returns null when no row has this id, or when the row with this id is not of type T,
        /// because OfType&lt;T&gt; first narrows the set to that subtype.
        /// </summary>
        public T GetFactuur_WhereGrootboekRekeningId<T>(int grootboekRekeningId) where T : Factuur
        {
            // Each Include adds related data to the one query. An Include with Select reaches into
            // a collection: for example, each GrootboekRekeningDetail's Investering entries and,
            // in turn, their Rekening and Afschrijving.
            return DossierContext.GrootboekRekening.OfType<T>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.DocumentType).Include(i => i.Firma).Include(i => i.Firma.Adres).Include(i => i.Firma.BTWcode).Include(i => i.Firma.Kostenplaats).Include(i => i.Bericht).Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening)).Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats)).Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten)).Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcode)).Include(i => i.GrootboekRekeningDetail.Select(d => d.Investering)).Include(i => i.GrootboekRekeningDetail.Select(d => d.Investering.Select(e => e.Rekening))).Include(i => i.GrootboekRekeningDetail.Select(d => d.Investering.Select(e => e.Afschrijving))).Include(i => i.GrootboekRekeningDetail.Select(d => d.Project)).Include(i => i.GrootboekRekeningAantallen).Include(i => i.GrootboekRekeningAantallen.Select(d => d.ArtikelEenheid)).Include(i => i.GrootboekRekeningAantallen.Select(d => d.Aantal)).Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefault<T>();
        }
        #endregion
    }
}
