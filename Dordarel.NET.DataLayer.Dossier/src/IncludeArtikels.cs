/*
 * Extension methods that add Entity Framework eager-loading paths to Artikel and Inventaris
 * queries, so related navigation data comes back with the main rows instead of being loaded later.
 * IncludeBasic, IncludeVoorraad, IncludeArtikelFirmas and IncludeArtikelTaksen each add one group
 * of paths. The Artikel Include4Reports chains all four, adds the group descriptions and sorts the
 * result.
 */
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class IncludeArtikels
    {
       /// <summary>
       /// Loads the descriptions with their Taal, the group with its Rekening, the unit, the
       /// article's own Rekening and its BTWcode; a Select inside Include is how EF6 reaches
       /// through a collection to a reference on each of its elements.
       /// </summary>
       public static IQueryable<Artikel> IncludeBasic(this IQueryable<Artikel> query)
        {
            return query
                .Include(i => i.ArtikelOmschrijving)
                .Include(i => i.ArtikelOmschrijving.Select(d => d.Taal))
                .Include(i => i.ArtikelGroep)
                .Include(i => i.ArtikelGroep.Rekening)
                .Include(i => i.ArtikelEenheid)
                .Include(i => i.Rekening)
                .Include(i => i.BTWcode);
        }

        /// <summary>
        /// Builds on the other helpers, so a path added to any of them also appears in report
        /// queries; the result is ordered by Artikelcode.
        /// </summary>
        public static IQueryable<Artikel> Include4Reports(this IQueryable<Artikel> query)
        {
            return query
                .IncludeBasic()
                .IncludeVoorraad()
                .IncludeArtikelFirmas()
                .IncludeArtikelTaksen()
                .Include(i => i.ArtikelGroep.ArtikelGroepOmschrijving)
                .OrderBy(el => el.Artikelcode);
        }

        public static IQueryable<Artikel> IncludeVoorraad(this IQueryable<Artikel> query)
        {
            return query
                .Include(i => i.ArtikelVoorraad)
                .Include(i => i.ArtikelVoorraad.Select(v => v.VoorraadLocatie));
        }

        public static IQueryable<Artikel> IncludeArtikelFirmas(this IQueryable<Artikel> query)
        {
            return query
                .Include(i => i.ArtikelFirmas)
                .Include(i => i.ArtikelFirmas.Select(f => f.Firma));
        }

        public static IQueryable<Artikel> IncludeArtikelTaksen(this IQueryable<Artikel> query)
        {
            return query
                .Include(i => i.ArtikelTaksen)
                .Include(i => i.ArtikelTaksen.Select(t => t.TaksRol));
        }

        /// <summary>
        /// Starts from Inventaris and reaches each Artikel through its navigation, loading its
        /// descriptions, group, group descriptions and stock locations, but not firms or taxes;
        /// unlike the Artikel version it does not sort.
        /// </summary>
        public static IQueryable<Inventaris> Include4Reports(this IQueryable<Inventaris> query)
        {
            return query
                .Include(i => i.Boekjaar)
                .Include(i => i.Artikel)
                .Include(i => i.Artikel.ArtikelOmschrijving)
                .Include(i => i.Artikel.ArtikelGroep)
                .Include(i => i.Artikel.ArtikelGroep.ArtikelGroepOmschrijving)
                .Include(i => i.Artikel.ArtikelVoorraad)
                .Include(i => i.Artikel.ArtikelVoorraad.Select(v => v.VoorraadLocatie));
        }
    }
}
