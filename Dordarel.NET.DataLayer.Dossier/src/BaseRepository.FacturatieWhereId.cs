/*
 * Loads one invoice of the requested Factuur subtype from the ledger-entry set by its id, eagerly
 * loading its journal, period, document type, company, detail lines, quantity lines, article lines
 * and currency. It then sets the invoice's Project from its detail lines. Returns null when no
 * entity of type T has that id.
 */
using System;
using System.Data.Entity;
using System.Linq;


namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {

        /// <summary>
        /// OfType narrows the query to T, so an id that belongs to another subtype also yields
        /// null.
        /// </summary>
        public T GetFacturatie_WhereGrootboekRekeningId<T>(int grootboekRekeningId) where T : Factuur
        {
            // Each Include adds an eager-load path to the same query. Nested paths such as
            // Boekmaand.Boekjaar also load the entity in between.
            var factuur = DossierContext.GrootboekRekening.OfType<T>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.DocumentType.DocumentTypeOmschrijving)
                .Include(i => i.Firma)
                .Include(i => i.Firma.Adres)
                .Include(i => i.Firma.BTWcode)
                .Include(i => i.Firma.Kostenplaats)
                .Include(el => el.Firma.BetalingsVoorwaarde)
                .Include(i => i.Bericht)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Investering))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Project))
               
                .Include(i => i.GrootboekRekeningAantallen)
                .Include(i => i.GrootboekRekeningAantallen.Select(d => d.ArtikelEenheid))
                .Include(i => i.GrootboekRekeningAantallen.Select(d => d.Aantal))
               
                .Include(i => i.FactuurArtikels)
                .Include(i => i.FactuurArtikels.Select(d => d.Artikel))
                .Include(i => i.FactuurArtikels.Select(d => d.BTWcodeVoeten))
                .Include(i => i.FactuurArtikels.Select(d => d.Rekening))
                .Include(i => i.FactuurArtikels.Select(d => d.Kostenplaats))
                .Include(i => i.Munt)
                .Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefault();

            if (factuur != null)
            {
                var detailsMetProject = factuur.GrootboekRekeningDetail.Where(t => t.Project != null);
                // If no detail line has a project, factuur.Project keeps whatever value it was
                // loaded with.
                if (detailsMetProject.Any())
                {
                    // This grouping runs in memory over the loaded lines and keeps the order of
                    // first appearance. For example, lines with projects B, A, B give B as the
                    // first key.
                    var projecten = detailsMetProject.GroupBy(i => i.Project);
                    if (projecten.Any())
                        factuur.Project = projecten.FirstOrDefault().Key;
                }
            }

            return factuur;
        }
    }
}
