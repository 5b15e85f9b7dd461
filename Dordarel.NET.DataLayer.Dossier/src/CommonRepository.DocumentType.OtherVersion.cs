/*
 * Reads document types, payment conditions and country ISO codes through the shared DossierContext
 * for this repository. Most document-type lookups filter the DocumentType table on two byte
 * columns, DocumentRol and DagboekRol, often also on IsDefault, and load the descriptions with
 * their Taal. Public overloads that take a Dagboek or a byte cast it to DagboekRollen and hand off
 * to private helpers, one per journal role. In the invoice, credit-note and Wachtrekening lookups,
 * every role other than VerkoopDagboek goes to the AankoopDagboek branch. Single-row lookups use
 * FirstOrDefault, so a missing row gives null for entities and 0 for ids instead of an exception.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Data.Entity;
using Dordarel.NET.DataLayer.Massa;
using Dordarel.NET.Common;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Returns a deferred query over all document types, with each description and its Taal
        /// loaded, so it runs only when enumerated against this context.
        /// </summary>
        public IQueryable<DocumentType> GetDocumentType_All()
        {

            return DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal));

        }


        /// <summary>
        /// Keeps every sales-journal document type whose role differs from the given one; the enum
        /// is cast to byte so it can be compared with the byte DocumentRol column inside the
        /// translated query.
        /// </summary>
        private IQueryable<DocumentType> GetVerkoopFactuurDocumentType_WhereNotDocumentRol(DocumentRollen_Factuur documentRollen)
        {

            return DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).Where(el => el.DocumentRol != (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek);

        }

        /// <summary>
        /// Same filter as the sales variant, but limited to AankoopDagboek rows.
        /// </summary>
        private IQueryable<DocumentType> GetAankoopFactuurDocumentType_WhereNotDocumentRol(DocumentRollen_Factuur documentRollen)
        {

            return DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).Where(el => el.DocumentRol != (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek);

        }

        /// <summary>
        /// Takes a DocumentRollen_Boeking rather than a DocumentRollen_Factuur, and limits the rows
        /// to FinancieelDagboek.
        /// </summary>
        private IQueryable<DocumentType> GetFinancieleBoekingDocumentType_WhereNotDocumentRol(DocumentRollen_Boeking documentRollen)
        {

            return DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).Where(el => el.DocumentRol != (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.FinancieelDagboek);

        }

        /// <summary>
        /// Takes a DocumentRollen_Boeking and limits the rows to DiversDagboek.
        /// </summary>
        private IQueryable<DocumentType> GetDiverseBoekingDocumentType_WhereNotDocumentRol(DocumentRollen_Boeking documentRollen)
        {

            return DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).Where(el => el.DocumentRol != (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.DiversDagboek);

        }

        /// <summary>
        /// Passes the journal's byte DagboekRol on to the byte overload, which casts it to the
        /// enum.
        /// </summary>
        public IQueryable<DocumentType> GetDocumentTypeNotWachtRekening(Dagboek dagboek)
        {

            return GetDocumentTypeNotWachtRekening(dagboek.DagboekRol);

        }

        public IQueryable<DocumentType> GetDocumentTypeNotWachtRekening(byte dagboekRollen)
        {

            return GetDocumentTypeNotWachtRekening((DagboekRollen)dagboekRollen);

        }
        /// <summary>
        /// Only VerkoopDagboek selects sales types; any other value, including FinancieelDagboek,
        /// DiversDagboek or a byte with no named member such as 99 cast in, returns purchase types
        /// that are not Wachtrekening.
        /// </summary>
        public IQueryable<DocumentType> GetDocumentTypeNotWachtRekening(DagboekRollen dagboekRol)
        {
           
            if (dagboekRol == DagboekRollen.VerkoopDagboek)
                return GetVerkoopFactuurDocumentType_WhereNotDocumentRol(DocumentRollen_Factuur.Wachtrekening);
            else
                return GetAankoopFactuurDocumentType_WhereNotDocumentRol(DocumentRollen_Factuur.Wachtrekening);

        }

        /// <summary>
        /// Projects to DocumentTypeId, so when no default row exists FirstOrDefault on the int
        /// gives 0, not null. With several default rows and no OrderBy, which id comes back is not
        /// fixed.
        /// </summary>
        private int GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur documentRollen)
        {

            return DossierContext.DocumentType.Where(el => el.DocumentRol == (byte)documentRollen && el.IsDefault && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek).Select(el => el.DocumentTypeId).FirstOrDefault();

        }

        /// <summary>
        /// Returns the query task without awaiting it; an EF6 context runs only one operation at a
        /// time, so callers must await it before running another query on DossierContext.
        /// </summary>
        private Task<int> GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur documentRollen)
        {

            return DossierContext.DocumentType.Where(el => el.DocumentRol == (byte)documentRollen && el.IsDefault && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek).Select(el => el.DocumentTypeId).FirstOrDefaultAsync();

        }

        /// <summary>
        /// Purchase counterpart of the sales id lookup; it also gives 0 when no default row
        /// matches.
        /// </summary>
        private int GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur documentRollen)
        {

            return DossierContext.DocumentType.Where(el => el.DocumentRol == (byte)documentRollen && el.IsDefault && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek).Select(el => el.DocumentTypeId).FirstOrDefault();
        }
        private Task<int> GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur documentRollen)
        {
            return DossierContext.DocumentType.Where(el => el.DocumentRol == (byte)documentRollen && el.IsDefault && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek).Select(el => el.DocumentTypeId).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Returns the whole default entity with descriptions and Taal, or null when no default row
        /// exists for this role in the sales journal.
        /// </summary>
        private DocumentType GetVerkoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur documentRollen)
        {

            return DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).Where(el => el.DocumentRol == (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek && el.IsDefault).FirstOrDefault();

        }

        /// <summary>
        /// Unlike the fixed-journal helpers, this accepts any DagboekRollen, so a financial or
        /// miscellaneous journal can be queried with an invoice document role.
        /// </summary>
        public async Task<DocumentType> GetDocumentTypeDefault_WhereDocumentRolAndDagboekRolAsync(DocumentRollen_Factuur documentRollen, DagboekRollen dagboekRollen)
        {
           return await DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).Where(el => el.DocumentRol == (byte)documentRollen && el.DagboekRol == (byte)dagboekRollen && el.IsDefault).FirstOrDefaultAsync();

        }
        /// <summary>
        /// The role is copied into a byte local so the lambda compares a byte with a byte. This
        /// query has no Include, so descriptions are not eager loaded here.
        /// </summary>
        public Task<DocumentType> GetDocumentTypeFactuurDefaultAsync(byte dagboekRol)
        {
            byte documentRol = (byte)DocumentRollen_Factuur.Factuur;
            return DossierContext.DocumentType.Where(i => i.DocumentRol == documentRol && i.DagboekRol == dagboekRol && i.IsDefault).FirstOrDefaultAsync();
        }
        /// <summary>
        /// Same shape as the Factuur lookup, with the Creditnota role and no Include.
        /// </summary>
        public Task<DocumentType> GetDocumentTypeCreditnotaDefaultAsync(byte dagboekRol)
        {
            byte documentRol = (byte)DocumentRollen_Factuur.Creditnota;
            return DossierContext.DocumentType.Where(i => i.DocumentRol == documentRol && i.DagboekRol == dagboekRol && i.IsDefault).FirstOrDefaultAsync();
        }
        /// <summary>
        /// Purchase counterpart of the sales default-entity helper; null when nothing matches.
        /// </summary>
        private DocumentType GetAankoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur documentRollen)
        {

            return DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).Where(el => el.DocumentRol == (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek && el.IsDefault).FirstOrDefault();

        }

        /// <summary>
        /// Passes the journal's byte role on to the byte overload, which converts it to the enum.
        /// </summary>
        public int GetDocumentTypeIdWachtRekening(Dagboek dagboek)
        {

            return GetDocumentTypeIdWachtRekening(dagboek.DagboekRol);

        }

        /// <summary>
        /// Async form of the Dagboek overload; it hands back the inner task without awaiting.
        /// </summary>
        public Task<int> GetDocumentTypeIdWachtRekeningAsync(Dagboek dagboek)
        {

            return GetDocumentTypeIdWachtRekeningAsync(dagboek.DagboekRol);

        }

        public int GetDocumentTypeIdWachtRekening(byte dagboekRol)
        {

            return GetDocumentTypeIdWachtRekening((DagboekRollen)dagboekRol);

        }

        public Task<int> GetDocumentTypeIdWachtRekeningAsync(byte dagboekRol)
        {

            return GetDocumentTypeIdWachtRekeningAsync((DagboekRollen)dagboekRol);

        }

        

        /// <summary>
        /// Gives 0 when the chosen journal has no default Wachtrekening type; non-sales roles are
        /// looked up in the purchase journal.
        /// </summary>
        public int GetDocumentTypeIdWachtRekening(DagboekRollen dagboekRollen)
        {

            if (dagboekRollen == DagboekRollen.VerkoopDagboek)
                return GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Wachtrekening);
            else
                return GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Wachtrekening);
        }

        /// <summary>
        /// Async twin of the id lookup; it branches the same way and returns the helper's task
        /// directly.
        /// </summary>
        public Task<int> GetDocumentTypeIdWachtRekeningAsync(DagboekRollen dagboekRollen)
        {
            if (dagboekRollen == DagboekRollen.VerkoopDagboek)
                return GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur.Wachtrekening);
            else
                return GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur.Wachtrekening);
        }


        /// <summary>
        /// Compares the raw byte with the cast enum instead of converting the byte first; it
        /// branches the same way and returns null when no default exists.
        /// </summary>
        public DocumentType GetDocumentTypeWachtRekening(byte dagboekRol)
        {

            if (dagboekRol == (byte)DagboekRollen.VerkoopDagboek)
                return GetVerkoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Wachtrekening);
            else
                return GetAankoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Wachtrekening);

        }

        /// <summary>
        /// Casts the journal's byte role to the enum before delegating, unlike the Wachtrekening
        /// overloads, which go through a byte overload.
        /// </summary>
        public int GetDocumentTypeIdFactuur(Dagboek dagboek)
        {

            return GetDocumentTypeIdFactuur((DagboekRollen)dagboek.DagboekRol);

        }
        /// <summary>
        /// Returns the default Factuur type with descriptions, or null; a journal that is not a
        /// sales journal is treated as a purchase journal.
        /// </summary>
        public DocumentType GetDocumentTypeFactuur(Dagboek dagboek)
        {

            if (dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
                return GetVerkoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Factuur);
            else
                return GetAankoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Factuur);

        }
        /// <summary>
        /// Writes out the same filters as the private sync helpers, with FirstOrDefaultAsync, and
        /// awaits the one chosen branch.
        /// </summary>
        public async Task<DocumentType> GetDocumentTypeFactuurAsync(Dagboek dagboek)
        {
            if (dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
                return await DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).Where(el => el.DocumentRol == (byte)DocumentRollen_Factuur.Factuur && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek && el.IsDefault).FirstOrDefaultAsync();
            else
                return await DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).Where(el => el.DocumentRol == (byte)DocumentRollen_Factuur.Factuur && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek && el.IsDefault).FirstOrDefaultAsync();
        }
        /// <summary>
        /// Same branching as the Factuur lookup, with the Creditnota role.
        /// </summary>
        public DocumentType GetDocumentTypeCreditnota(Dagboek dagboek)
        {

            if (dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
                return GetVerkoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Creditnota);
            else
                return GetAankoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Creditnota);

        }

        /// <summary>
        /// Async twin of the credit-note lookup; both branches load descriptions with Taal and give
        /// null when no default exists.
        /// </summary>
        public async Task<DocumentType> GetDocumentTypeCreditnotaAsync(Dagboek dagboek)
        {

            if (dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
                return await DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).Where(el => el.DocumentRol == (byte)DocumentRollen_Factuur.Creditnota && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek && el.IsDefault).FirstOrDefaultAsync();
            else
                return await DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).Where(el => el.DocumentRol == (byte)DocumentRollen_Factuur.Creditnota && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek && el.IsDefault).FirstOrDefaultAsync();

        }

        /// <summary>
        /// Casts the byte role to the enum and delegates; the result is 0 when no default
        /// credit-note type exists.
        /// </summary>
        public int GetDocumentTypeIdCreditNota(Dagboek dagboek)
        {

            return GetDocumentTypeIdCreditNota((DagboekRollen)dagboek.DagboekRol);
        }

        /// <summary>
        /// VerkoopDagboek reads the sales default id; every other role reads the purchase default
        /// id.
        /// </summary>
        public int GetDocumentTypeIdFactuur(DagboekRollen dagboekRol)
        {

            if (dagboekRol == DagboekRollen.VerkoopDagboek)
                return GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Factuur);
            else
                return GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Factuur);

        }

        /// <summary>
        /// Same branching as the Factuur id lookup, with the Creditnota role.
        /// </summary>
        public int GetDocumentTypeIdCreditNota(DagboekRollen dagboekRol)
        {

            if (dagboekRol == DagboekRollen.VerkoopDagboek)
                return GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Creditnota);
            else
                return GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Creditnota);

        }

        /// <summary>
        /// Casts the journal's byte role to the enum and delegates to the enum overload.
        /// </summary>
        public DocumentType GetDocumentTypeBeginsaldo_of_balans(Dagboek dagboek)
        {

            return GetDocumentTypeBeginsaldo_of_balans((DagboekRollen)dagboek.DagboekRol);
        }

        /// <summary>
        /// The query lives on the context itself; this method only passes the role through.
        /// </summary>
        public DocumentType GetDocumentTypeBeginsaldo_of_balans(DagboekRollen dagboekRol)
        {

            return DossierContext.GetDocumentTypeBeginsaldo_of_balans(dagboekRol);
        }

        /// <summary>
        /// Casts the journal's byte role to the enum before delegating.
        /// </summary>
        public DocumentType GetDocumentTypeBoeking(Dagboek dagboek)
        {
            return GetDocumentTypeBoeking((DagboekRollen)dagboek.DagboekRol);
        }

        /// <summary>
        /// Like the Beginsaldo_of_balans lookup, this hands the role straight to a method on the
        /// context.
        /// </summary>
        public DocumentType GetDocumentTypeBoeking(DagboekRollen dagboekRol)
        {

            return DossierContext.GetDocumentTypeBoeking(dagboekRol);

        }
        /// <summary>
        /// Filters on the Boeking role with whatever journal byte it is given, and returns the task
        /// directly without loading descriptions.
        /// </summary>
        public Task<DocumentType> GetDocumentTypeBoekingAsync(byte dagboekRol)
        {
            byte documentRol = (byte)DocumentRollen_Boeking.Boeking;
            return DossierContext.DocumentType.Where(i => i.DocumentRol == documentRol && i.DagboekRol == dagboekRol && i.IsDefault).FirstOrDefaultAsync();
        }
        /// <summary>
        /// Same as the Boeking lookup, with the Beginsaldo_of_balans role.
        /// </summary>
        public Task<DocumentType> GetDocumentTypeBeginsaldo_of_balansAsync(byte dagboekRol)
        {
            byte documentRol = (byte)DocumentRollen_Boeking.Beginsaldo_of_balans;
            return DossierContext.DocumentType.Where(i => i.DocumentRol == documentRol && i.DagboekRol == dagboekRol && i.IsDefault).FirstOrDefaultAsync();
        }
        /// <summary>
        /// Only the Omschrijving string is returned; the result is null when the type has no
        /// description in the given language.
        /// </summary>
        public string GetDocumentTypeOmschrijving_WhereTaalIdAndDocumentTypeId(int taalId, int documentTypeId)
        {

             return DossierContext.DocumentTypeOmschrijving.Include(i => i.Taal).Where(i => i.TaalId == taalId && i.DocumentTypeId == documentTypeId).Select(i => i.Omschrijving).FirstOrDefault();

        }
        /// <summary>
        /// Loads descriptions but not their Taal; null when no type has this id.
        /// </summary>
        public DocumentType GetDocumentType_WhereId(int id)
        {
            return DossierContext.DocumentType.Include(i => i.DocumentTypeOmschrijving).Where(i => i.DocumentTypeId == id).FirstOrDefault();
        }


        #region BetalingsVoorwaarde

        /// <summary>
        /// Returns a deferred query over all payment conditions, with their descriptions and Taal
        /// loaded.
        /// </summary>
        public IQueryable<BetalingsVoorwaarde> GetBetalingsVoorwaarde_All()
        {

            return DossierContext.BetalingsVoorwaarde.Include(i => i.BetalingsVoorwaardeOmschrijving).Include(i => i.BetalingsVoorwaardeOmschrijving.Select(d => d.Taal)).Select(bc => bc);

        }

        /// <summary>
        /// Matches on the BetalingsVoorwaarde1 string key; null when no condition has that value.
        /// </summary>
        public BetalingsVoorwaarde GetBetalingsVoorwaarde_WhereBetalingsVoorwaarde1(string betalingsVoorwaarde1)
        {
            return DossierContext.BetalingsVoorwaarde.Include(i => i.BetalingsVoorwaardeOmschrijving).Include(i => i.BetalingsVoorwaardeOmschrijving.Select(d => d.Taal)).Where(el => el.BetalingsVoorwaarde1 == betalingsVoorwaarde1).FirstOrDefault();
        }
        /// <summary>
        /// Async twin of the key lookup; the caller must await it before reusing the context.
        /// </summary>
        public async Task<BetalingsVoorwaarde> GetBetalingsVoorwaarde_WhereBetalingsVoorwaarde1Async(string betalingsVoorwaarde1)
        {
            return await DossierContext.BetalingsVoorwaarde.Include(i => i.BetalingsVoorwaardeOmschrijving).Include(i => i.BetalingsVoorwaardeOmschrijving.Select(d => d.Taal)).Where(el => el.BetalingsVoorwaarde1 == betalingsVoorwaarde1).FirstOrDefaultAsync();
        }
        /// <summary>
        /// A description is found only when both the key and the language match; otherwise the
        /// result is null.
        /// </summary>
        public string GetBetalingsVoorwaardeOmschrijving_WhereBetalingsVoorwaarde1_TaalId(string betalingsVoorwaarde1, int? taalId)
        {

            // A missing language falls back to TaalId 1, so a null argument never reaches the
            // query.
            if (taalId == null) { taalId = 1; }

            return DossierContext.BetalingsVoorwaardeOmschrijving.Where(el => el.BetalingsVoorwaarde1 == betalingsVoorwaarde1 && el.TaalId == taalId).Select(el => el.Omschrijving).FirstOrDefault();
        }
        #endregion

        #region LandIsoCode

        /// <summary>
        /// The query is built by the context; this method only exposes it.
        /// </summary>
        public IQueryable<LandIsoCode> GetLandIsoCode_All()
        {

            return DossierContext.GetLandIsoCode_All();

        }

        public LandIsoCode GetLandIsoCode_WhereBTWisoCode(string bTWisoCode)
        {
            // Rows whose BTWisoCode navigation is null are skipped. The first row whose
            // BTWisoCode1 equals the argument is returned, or null when none matches.
            LandIsoCode landIsoCodee = GetLandIsoCode_All().FirstOrDefault(el => el.BTWisoCode != null && el.BTWisoCode.BTWisoCode1 == bTWisoCode);
            return landIsoCodee;
        }


        public IQueryable<LandIsoCode> GetLandIsoCodeNotNational_All()
        {

            // Keeps only countries whose BTW ISO code has IsNational set to false, ordered by
            // LandIsoCode2, with BTWisoCode eager loaded.
            return DossierContext.LandIsoCode.Include(i => i.BTWisoCode).Where(el => el.BTWisoCode.IsNational == false).OrderBy(el => el.LandIsoCode2);

        }
        #endregion
    }
}
