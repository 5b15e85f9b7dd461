/*
 * Read-only lookups on the shared DossierContext: default document types per journal role, sales
 * and purchase order document types with their per-language descriptions, EAS codes, and invoice
 * ledger rows. Some methods hand off to DossierContext methods, while the rest build
 * LINQ-to-Entities queries that eagerly Include description and language navigations so callers
 * can read them without further loading. Single-row lookups end in FirstOrDefault or
 * FirstOrDefaultAsync and so yield null when nothing matches. IQueryable results run only when the
 * caller enumerates them, which needs the context to be undisposed at that moment.
 */
using System;
using Dordarel.NET.Common;
using System.Threading.Tasks;
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Hands the journal role straight to DossierContext, so the matching rule lives there.
        /// </summary>
        public DocumentType GetDocumentTypeBeginsaldo_of_balans(DagboekRollen dagboekRol)
        {
            return DossierContext.GetDocumentTypeBeginsaldo_of_balans(dagboekRol);
        }

        /// <summary>
        /// Converts the entity's stored role to the enum and reuses the role overload; a null
        /// dagboek throws NullReferenceException before any query runs.
        /// </summary>
        public DocumentType GetDocumentTypeBoeking(Dagboek dagboek)
        {
            return this.GetDocumentTypeBoeking((DagboekRollen)dagboek.DagboekRol);
        }
        
        public DocumentType GetDocumentTypeBoeking(DagboekRollen dagboekRol)
        {
            return this.DossierContext.GetDocumentTypeBoeking(dagboekRol);
        }

        /// <summary>
        /// Takes the role as a raw byte and queries the DocumentType set directly instead of
        /// calling the context method, keeping only rows flagged IsDefault for the booking document
        /// role. With no default row the task yields null, and no ordering is applied, so which of
        /// several defaults comes back is not fixed.
        /// </summary>
        public Task<DocumentType> GetDocumentTypeBoekingAsync(byte dagboekRol)
        {
          byte documentRol = (byte)DocumentRollen_Boeking.Boeking;
          return this.DossierContext.DocumentType.Where(i => i.DocumentRol == documentRol && i.DagboekRol == dagboekRol && i.IsDefault).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Same filter as the booking variant, but for the opening-balance document role.
        /// </summary>
        public Task<DocumentType> GetDocumentTypeBeginsaldo_of_balansAsync(byte dagboekRol)
        {
            byte documentRol = (byte)DocumentRollen_Boeking.Beginsaldo_of_balans;
            return this.DossierContext.DocumentType.Where(i => i.DocumentRol == documentRol && i.DagboekRol == dagboekRol && i.IsDefault).FirstOrDefaultAsync();
        }

        public string GetDocumentTypeOmschrijving_WhereTaalIdAndDocumentTypeId(int taalId, int documentTypeId)
        {
            // FirstOrDefault yields null when no description exists for this language, so the
            // null-conditional then returns null; the Taal include adds nothing to
            // the returned string.
            return DossierContext.DocumentTypeOmschrijving.Include(i => i.Taal).FirstOrDefault(i => i.TaalId == taalId && i.DocumentTypeId == documentTypeId)?.Omschrijving;
        }

        /// <summary>
        /// Loads the document type together with its description rows in one query; an unknown id
        /// returns null.
        /// </summary>
        public DocumentType GetDocumentType_WhereId(int id)
        {
            return DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).FirstOrDefault(i => i.DocumentTypeId == id);
        }

        /// <summary>
        /// Deferred query over descriptions linked to the given type, with that type and the
        /// language loaded per row; documentType must be non-null, as its id is read into the
        /// filter.
        /// </summary>
        public IQueryable<DocumentTypeOmschrijving> GetDocumentTypeOmschrijving_WhereDocumentType(DocumentType documentType)
        {
            return DossierContext.DocumentTypeOmschrijving.Include(i => i.DocumentType).Include(i => i.Taal).Where(el => el.DocumentType.DocumentTypeId == documentType.DocumentTypeId);
        }

        /// <summary>
        /// OfType limits the order document types to the sales subtype; the second Include reaches
        /// through the description collection so each description's language is loaded too.
        /// </summary>
        public IQueryable<VerkoopDocumentTypeOrder> GetVerkoopDocumentTypeOrder()
        {
            return DossierContext.DocumentTypeOrder.OfType<VerkoopDocumentTypeOrder>()
                                                                    .Include(i => i.DocumentTypeOrderOmschrijving)
                                                                    .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal));
        }

        /// <summary>
        /// Purchase counterpart of the sales query, with the same two-level Include.
        /// </summary>
        public IQueryable<AankoopDocumentTypeOrder> GetAankoopDocumentTypeOrder()
        {
            return DossierContext.DocumentTypeOrder.OfType<AankoopDocumentTypeOrder>()
                                                                    .Include(i => i.DocumentTypeOrderOmschrijving)
                                                                    .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal));
        }

        /// <summary>
        /// Fetches any order document type, of either subtype, by id with descriptions and
        /// languages; returns null when absent.
        /// </summary>
        public DocumentTypeOrder GetDocumentTypeOrder_WhereId(int id)
        {
            return DossierContext.DocumentTypeOrder.Include(i => i.DocumentTypeOrderOmschrijving)
                                                   .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal))
                                                   .FirstOrDefault(i => i.DocumentTypeOrderId == id);
        }

        /// <summary>
        /// Async form of the id lookup; the awaited result is null when the id does not exist.
        /// </summary>
        public async Task<DocumentTypeOrder> GetDocumentTypeOrder_WhereIdAsync(int id)
        {
            return await DossierContext.DocumentTypeOrder.Include(i => i.DocumentTypeOrderOmschrijving)
                                                         .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal))
                                                         .FirstOrDefaultAsync(i => i.DocumentTypeOrderId == id);
        }

        /// <summary>
        /// Picks the purchase order type marked IsDefault for the role, e.g. the role cast to its
        /// byte value compared with OrderRol.
        /// </summary>
        public AankoopDocumentTypeOrder GetAankoopDocumentTypeOrder(OrderRollen orderRollen)
        {
            return DossierContext.DocumentTypeOrder.OfType<AankoopDocumentTypeOrder>().Include(i => i.DocumentTypeOrderOmschrijving)
                                                                    .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal))
                                                                    .FirstOrDefault(i => i.OrderRol == (byte)orderRollen && i.IsDefault == true);
        }

        /// <summary>
        /// Selects by role plus code rather than by the default flag, so a non-default type can be
        /// chosen; a null code matches no row.
        /// </summary>
        public AankoopDocumentTypeOrder GetAankoopDocumentTypeOrder(OrderRollen orderRollen, string code)
        {
            return DossierContext.DocumentTypeOrder.OfType<AankoopDocumentTypeOrder>().Include(i => i.DocumentTypeOrderOmschrijving)
                                                                    .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal))
                                                                    .FirstOrDefault(i => i.OrderRol == (byte)orderRollen && i.Code == code);
        }

        /// <summary>
        /// Sales counterpart of the default lookup per order role.
        /// </summary>
        public VerkoopDocumentTypeOrder GetVerkoopDocumentTypeOrder(OrderRollen orderRollen)
        {
            return DossierContext.DocumentTypeOrder.OfType<VerkoopDocumentTypeOrder>().Include(i => i.DocumentTypeOrderOmschrijving)
                                                                    .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal))
                                                                    .FirstOrDefault(i => i.OrderRol == (byte)orderRollen && i.IsDefault == true);
        }

        /// <summary>
        /// Sales counterpart of the role-and-code lookup.
        /// </summary>
        public VerkoopDocumentTypeOrder GetVerkoopDocumentTypeOrder(OrderRollen orderRollen, string code)
        {
            return DossierContext.DocumentTypeOrder.OfType<VerkoopDocumentTypeOrder>().Include(i => i.DocumentTypeOrderOmschrijving)
                                                                    .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal))
                                                                    .FirstOrDefault(i => i.OrderRol == (byte)orderRollen && i.Code == code);
        }

        public string GeDocumentTypeOrderOmschrijving_WhereTaalIdAndDocumentTypeId(int documentTypeOrderId, int? taalId = 1)
        {
            // Like the journal variant, a missing description returns null through the
            // null-conditional. The default taalId is 1, and an explicit null matches no row
            // because TaalId == null is never true in SQL.
            return DossierContext.DocumentTypeOrderOmschrijving.Include(i => i.Taal).FirstOrDefault(i => i.TaalId == taalId && i.DocumentTypeOrderId == documentTypeOrderId)?.Omschrijving;
        }

        /// <summary>
        /// Expects the id to exist: when no row matches, reading Code from the null result throws
        /// NullReferenceException.
        /// </summary>
        public string GeDocumentTypeOrderCode_WhereDocumentTypeId(int documentTypeOrderId)
        {
            return DossierContext.DocumentTypeOrder.FirstOrDefault(i => i.DocumentTypeOrderId == documentTypeOrderId).Code;
        }

        /// <summary>
        /// All EAS codes with their country loaded, sorted ascending by the code text; execution is
        /// deferred to the caller.
        /// </summary>
        public IQueryable<EasCode> GetEasCode_All()
        {
            return DossierContext.EasCode.Include(i => i.LandIsoCode).OrderBy(i => i.EasCode1);
        }

        /// <summary>
        /// Exact match on the code text, with the country included; null when no match.
        /// </summary>
        public EasCode GetEasCode(string easCode1)
        {
            return DossierContext.EasCode.Include(i => i.LandIsoCode).FirstOrDefault(el => el.EasCode1 == easCode1);
        }

        /// <summary>
        /// Matches on the two-letter country column and returns the first hit, or null.
        /// </summary>
        public EasCode GetEasCode_WhereLandIsoCode2(string landIsoCode2)
        {
            return DossierContext.EasCode.Include(i => i.LandIsoCode).FirstOrDefault(i => i.LandIsoCode2 == landIsoCode2);
        }

        /// <summary>
        /// Queries only the invoice subtype T with no Include, so an id that belongs to another
        /// ledger subtype yields null.
        /// </summary>
        public Task<T> GetFactuurLightAsync<T>(int grootboekRekeningId) where T : Factuur
        {
          return DossierContext.GrootboekRekening.OfType<T>()
                                                  .Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Like the light lookup, but also loads the detail lines of the ledger row.
        /// </summary>
        public Task<T> GetFactuurLightDetailsIncludedAsync<T>(int grootboekRekeningId) where T : Factuur
        {
          return DossierContext.GrootboekRekening.OfType<T>().Include(i => i.GrootboekRekeningDetail)
                                                             .Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Plain ledger row of any subtype by id, without related data.
        /// </summary>
        public Task<GrootboekRekening> GetGrootboekRekeningLightAsync(int grootboekRekeningId)
        {
            return DossierContext.GrootboekRekening.Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                                                   .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Deferred list of invoices of type T, newest first by booking month and then by number
        /// descending.
        /// </summary>
        public IQueryable<T> GetFactuur_All<T>() where T : Factuur
        {
            // Only an exact VerkoopFactuur type selects the sales journal; every other T,
            // subclasses of VerkoopFactuur included, maps to the purchase journal.
            var dagboekrol = typeof(T) == typeof(VerkoopFactuur) ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek;
            // Resolved once before the query is built, so its value enters the filter as a fixed
            // parameter.
            var wachtrekening = GetDocumentTypeIdWachtRekening(dagboekrol);
            // Leaves out rows of the suspense-account document type and keeps only those with
            // Simulatie equal to 0.
            return DossierContext.GrootboekRekening.OfType<T>().IncludeBasic<T>()
                            .Include(i => i.Bericht)
                            .Where(el => el.DocumentTypeId != wachtrekening && el.Simulatie == 0).OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
        }
    }
}
