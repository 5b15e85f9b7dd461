/*
 * Extension methods that add Entity Framework eager-loading paths to a query of Factuur or a type
 * derived from it, so the related entities come back with the same query instead of being loaded
 * later. Each method returns the extended query, so callers can chain several of them, for example
 * query.IncludeBasic().IncludeFirmaPlus(), before running it. The paths take effect only when the
 * query is enumerated. They are dropped if the query is later projected into another shape.
 */
using System.Data.Entity;
using System.Linq;
// van Valsavan-e.NET.Dossier.DataLayer

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class IncludeFactuur
    {
        /// <summary>
        /// Loads Dagboek, Boekmaand with its Boekjaar, DocumentType, and Firma with its Contact.
        /// Naming Boekmaand.Boekjaar alone would already bring in Boekmaand.
        /// </summary>
        public static IQueryable<T> IncludeBasic<T>(this IQueryable<T> query) where T : Factuur
        {
            return query

                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Include(i => i.Firma.Contact);
        }


        /// <summary>
        /// A lighter set than IncludeBasic that leaves out Boekmaand, Boekjaar and Firma.Contact.
        /// </summary>
        public static IQueryable<T> IncludeBasicWithoutBoekmaand<T>(this IQueryable<T> query) where T : Factuur
        {
            return query

                .Include(i => i.Dagboek)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma);
        }


        /// <summary>
        /// Only nested Firma paths are listed, and each of them also loads Firma, so this works
        /// without IncludeBasic. Adres.LandIsoCode likewise pulls in Adres.
        /// </summary>
        public static IQueryable<T> IncludeFirmaPlus<T>(this IQueryable<T> query) where T : Factuur
        {
            return query

                .Include(i => i.Firma.Adres)
                .Include(i => i.Firma.Adres.LandIsoCode)
                .Include(i => i.Firma.BetalingsVoorwaarde)
                .Include(i => i.Firma.BTWcode)
                .Include(i => i.Firma.Kostenplaats);
        }


        /// <summary>
        /// A Select inside Include is how EF6 reaches through a collection. Every
        /// GrootboekRekeningDetail row gets its Rekening, Kostenplaats, and BTWcodeVoeten with its
        /// BTWcode.
        /// </summary>
        public static IQueryable<T> IncludeGrootboekRekeningDetail<T>(this IQueryable<T> query) where T : Factuur
        {
            return query

                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcode));
        }


        /// <summary>
        /// Works on its own because each Investering path also loads GrootboekRekeningDetail. For
        /// every Investering, its Rekening and Afschrijving are fetched too.
        /// </summary>
        public static IQueryable<T> IncludeIvestering<T>(this IQueryable<T> query) where T : Factuur
        {
            return query

                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Investering))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Investering.Select(e => e.Rekening)))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Investering.Select(e => e.Afschrijving)));
        }


        /// <summary>
        /// Loads the GrootboekRekeningAantallen rows with their ArtikelEenheid and Aantal.
        /// </summary>
        public static IQueryable<T> IncludeGrootboekRekeningAantallen<T>(this IQueryable<T> query) where T : Factuur
        {
            return query

                .Include(i => i.GrootboekRekeningAantallen)
                .Include(i => i.GrootboekRekeningAantallen.Select(d => d.ArtikelEenheid))
                .Include(i => i.GrootboekRekeningAantallen.Select(d => d.Aantal));
        }


        /// <summary>
        /// The last path goes two collections deep, through FactuurArtikelsTaksen to TaksRol, so it
        /// needs a nested Select for the second collection.
        /// </summary>
        public static IQueryable<T> IncludeFactuurArtikels<T>(this IQueryable<T> query) where T : Factuur
        {
            return query
                .Include(i => i.FactuurArtikels)
                .Include(i => i.FactuurArtikels.Select(d => d.Artikel))
                .Include(i => i.FactuurArtikels.Select(d => d.Artikel.ArtikelEenheid))
                .Include(i => i.FactuurArtikels.Select(d => d.BTWcodeVoeten))
                .Include(i => i.FactuurArtikels.Select(d => d.BTWcodeVoeten.BTWcode))
                .Include(i => i.FactuurArtikels.Select(d => d.Rekening))
                .Include(i => i.FactuurArtikels.Select(d => d.Kostenplaats))
                .Include(i => i.FactuurArtikels.Select(d => d.FactuurArtikelsTaksen))
                .Include(i => i.FactuurArtikels.Select(d => d.FactuurArtikelsTaksen.Select(t => t.TaksRol)));
        }


        /// <summary>
        /// Covers the IncludeBasic paths except Firma.Contact. It then loads each
        /// TegenboekingGrootboekRekeningDetail row with its GrootboekRekening, and that entry's
        /// FinancieleBoekingAfschrift, Dagboek and Boekmaand.
        /// </summary>
        public static IQueryable<T> IncludeTegenboekingen<T>(this IQueryable<T> query) where T : Factuur
        {
            return query

                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)

                .Include(i => i.TegenboekingGrootboekRekeningDetail)
                .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(t => t.GrootboekRekening))
                .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(t => t.GrootboekRekening.FinancieleBoekingAfschrift))
                .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(t => t.GrootboekRekening.Dagboek))
                .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(t => t.GrootboekRekening.Boekmaand));
        }


    }
}
