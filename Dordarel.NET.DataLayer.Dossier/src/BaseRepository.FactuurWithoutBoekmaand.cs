/*
 * Loads one invoice of type T by its ledger record id, together with its related data in a single
 * query. The related data is the journal, document type, company with address, VAT code and cost
 * centre, the contact, the message, the detail lines with their references, and the quantity lines
 * with their unit and amount. Boekmaand is not among the included paths.
 */
using System;
using System.Data.Entity;
using System.Linq;
using Dordarel.NET.Domain;

namespace Dordarel.NET.DataLayer.Dossier
{
  public partial class BaseRepository : IDisposable
  {
    /// <summary>
    /// Opgegeven factuur ophalen zonder Boekmaand
    /// </summary>
    public T GetFactuurWithoutBoekmaand_WhereGrootboekRekeningId<T>(int grootboekRekeningId) where T : Factuur
    {
      // OfType<T> keeps only rows of the requested Factuur subtype, so an id belonging to another
      // subtype matches nothing.
      var factuurQuery = from i in DossierContext.GrootboekRekening.OfType<T>()
                         .Include(i => i.Dagboek)
                         .Include(i => i.DocumentType)
                         .Include(i => i.Firma)
                         .Include(i => i.Firma.Adres)
                         .Include(i => i.Firma.BTWcode)
                         .Include(i => i.Firma.Kostenplaats)
                         .Include(i => i.Contact)
                         .Include(i => i.Bericht)
                         .Include(i => i.GrootboekRekeningDetail)
                         .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                         .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                         .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
                         .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                         .Include(i => i.GrootboekRekeningDetail.Select(d => d.Investering))
                         .Include(i => i.GrootboekRekeningDetail.Select(d => d.Project))
                         .Include(i => i.GrootboekRekeningAantallen)
                         .Include(i => i.GrootboekRekeningAantallen.Select(d => d.ArtikelEenheid))
                         .Include(i => i.GrootboekRekeningAantallen.Select(d => d.Aantal))
                         where i.GrootboekRekeningId == grootboekRekeningId
                         select i;

      // The query runs here and returns null when no row of type T has this id.
      return factuurQuery.FirstOrDefault();
    }
  }
}
