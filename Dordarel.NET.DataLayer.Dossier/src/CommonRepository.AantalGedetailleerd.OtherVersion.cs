/*
 * Reads invoice records from the GrootboekRekening set through Entity Framework.
 * GetAantalGedetailleerd builds print rows with their quantity lines, and the remaining methods
 * fetch one record by id. Every method queries the shared DossierContext.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// The predicate is typed on Factuur but runs after OfType&lt;A&gt;, so it only sees rows
        /// of type A. An empty aantalCode keeps quantity lines of every code.
        /// </summary>
        public IEnumerable<GrootboekRekeningAantallenAfdruk> GetAantalGedetailleerd<A>(Expression<Func<Factuur, bool>> wherePredicate, string aantalCode) where A : Factuur
        {

            var query = DossierContext.GrootboekRekening.OfType<A>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Firma)
                .Include(i => i.GrootboekRekeningAantallen)
                .Include(i => i.GrootboekRekeningAantallen.Select(d => d.ArtikelEenheid))
                .Include(i => i.GrootboekRekeningAantallen.Select(d => d.Aantal))                
                .Where(wherePredicate)
                .Select(s => new GrootboekRekeningAantallenAfdruk
                {
                    GrootboekRekeningId = s.GrootboekRekeningId,
                    Boekmaand = s.Boekmaand.Boekmaand1,
                    DocumentType = s.DocumentType.Code,
                    Nummer = s.Nummer,
                    Datum = s.Datum,
                    Firma_Nummer = s.Firma.Nummer,
                    Firma_Naam = s.Firma.Naam,
                    Details = s.GrootboekRekeningAantallen.Where(a => aantalCode == "" || a.Aantal.Code == aantalCode).Select(a => new GrootboekRekeningAantallenDetailAfdruk
                    {
                        ArtikelEenheid = a.ArtikelEenheid.Eenheid,
                        Aantal = a.Aantal.Code,
                        Aantal1 = a.Aantal1,
                        Eenheidsprijs = a.Eenheidsprijs,
                        Totaal = (a.Eenheidsprijs != null ? (decimal)a.Eenheidsprijs * a.Aantal1 : 0)
                    }).ToList()
                }).Where(d => d.Details.Count() > 0);

            // The query runs synchronously here, as a single database round trip.
            return query.ToList();

        }

        /// <summary>
        /// Returns null when no record of type T has this id. Only the record's own columns are
        /// loaded.
        /// </summary>
        public Task<T> GetFactuurLightAsync<T>(int grootboekRekeningId) where T : Factuur
        {
            return DossierContext.GrootboekRekening.OfType<T>().Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefaultAsync();
        }
        

        /// <summary>
        /// Same lookup as GetFactuurLightAsync, but the GrootboekRekeningDetail collection is
        /// loaded with it.
        /// </summary>
        public Task<T> GetFactuurLightDetailsIncludedAsync<T>(int grootboekRekeningId) where T : Factuur
        {
            return DossierContext.GrootboekRekening.OfType<T>()
                .Include(i => i.GrootboekRekeningDetail)
                .Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Has no OfType filter, so a record of any subtype can match.
        /// </summary>
        public Task<GrootboekRekening> GetGrootboekRekeningLightAsync(int grootboekRekeningId)
        {
            return DossierContext.GrootboekRekening.Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefaultAsync();
        }
    }
}
