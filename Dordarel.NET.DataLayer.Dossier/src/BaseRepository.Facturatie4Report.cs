/*
 * Queries invoice subtypes out of the GrootboekRekening set on DossierContext and eagerly loads
 * related entities, so callers get them in one database round trip. It returns either a full
 * report graph for one invoice or a lighter graph for filtered sales invoices.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Data.Entity;

    public partial class BaseRepository : IDisposable
    {

        #region Table Queries

        /// <summary>
        /// FirstOrDefault gives null when no row of type T has that id.
        /// </summary>
        public T GetFacturatie4Report_WhereGrootboekRekeningId<T>(int grootboekRekeningId)
            where T : Factuur
        {
            // Select inside Include reaches each collection item, so every invoice line and ledger
            // detail arrives with its article, account and VAT data.
            return this.DossierContext.GrootboekRekening.OfType<T>()
                        .Include(i => i.Dagboek)
                        .Include(i => i.DocumentType)
                        .Include(i => i.DocumentType.DocumentTypeOmschrijving)
                        .Include(i => i.Firma)
                        .Include(i => i.Firma.Adres)
                        .Include(i => i.Firma.BetalingsVoorwaarde)
                        .Include(i => i.FactuurArtikels)
                        .Include(i => i.FactuurArtikels.Select(d => d.Artikel))
                        .Include(i => i.FactuurArtikels.Select(d => d.BTWcodeVoeten))
                        .Include(i => i.Munt)
                        .Include(i => i.GrootboekRekeningDetail)
                        .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                        .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
                        .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
                        .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                        .FirstOrDefault(i => i.GrootboekRekeningId == grootboekRekeningId);
        } 

        /// <summary>
        /// The predicate is an expression, so Entity Framework translates it into the SQL filter
        /// rather than filtering in memory.
        /// </summary>
        public List<VerkoopFactuur> GetFacturatieBasicIncludes_Range(System.Linq.Expressions.Expression<Func<VerkoopFactuur, bool>> wherePredicate)
        {
            // ToList runs the query at once, and no match gives an empty list, not null.
            return this.DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
                        .Include(i => i.Dagboek)
                        .Include(i => i.Boekmaand)
                        .Include(i => i.Boekmaand.Boekjaar)
                        .Include(i => i.Firma)
                        .Where(wherePredicate)
                        .ToList();
        }

        #endregion

    } 
} 
