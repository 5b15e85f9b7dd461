/*
 * Reads accounting lookup data through the shared DossierContext: the count of other live diverse
 * bookings with the same number, the detail lines of a booking, document titles with their
 * per-language descriptions, and document types. Most document type lookups accept a journal, its
 * role byte or a DagboekRollen value, and the wider forms convert and pass the value on until one
 * overload tests whether the role is VerkoopDagboek and picks a sales or a purchase query. Methods
 * that return IQueryable run nothing until the caller enumerates them, so the context must still
 * be alive then. Synchronous and Task-returning pairs build the same filters, and because an
 * Entity Framework context does not support parallel operations, a caller must await one query
 * before starting another on the same repository.
 */
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {

        /// <summary>
        /// Counts other non-simulated diverse bookings that share the given booking's journal,
        /// booking year and number, so a result above zero means another entry already uses the
        /// number. The entry itself is left out by its GrootboekRekeningId. Example: if entries 10
        /// and 11 both have number 5 in the same journal and year with Simulatie 0, a call for
        /// entry 10 returns 1, and a call for a third entry numbered 5 returns 2.
        /// </summary>
        public int GetDiverseBoeking_Count(DiverseBoeking diverseBoeking)
        {
            try
            {
                // The argument's Dagboek1, Boekmaand.Boekjaar.Boekjaar1, Nummer and
                // GrootboekRekeningId are read when the query is translated, so Boekmaand and its
                // Boekjaar must be loaded on the argument. The year is compared through each row's
                // month, so entries in different months of one booking year still count against
                // each other.
                return DossierContext.GrootboekRekening.OfType<DiverseBoeking>()
                    .Include(i => i.Dagboek)
                    .Include(i => i.Boekmaand.Boekjaar)
                    .Include(i => i.DocumentType)
                    .Where(el =>
                    el.Dagboek1 == diverseBoeking.Dagboek1
                    && el.Boekmaand.Boekjaar.Boekjaar1 == diverseBoeking.Boekmaand.Boekjaar.Boekjaar1
                    && el.Simulatie == 0
                    && el.Nummer == diverseBoeking.Nummer
                    && el.GrootboekRekeningId != diverseBoeking.GrootboekRekeningId
                    ).OrderBy(el => el.Nummer).Count()
                    ;
            }
            catch (Exception)
            {
                // Any failure, whether a database error or a missing navigation on the argument,
                // is passed on to the caller, so it is never taken for "no other entry has this number".
                throw;
            }
        }

        /// <summary>
        /// Builds, but does not run, a query for the diverse booking detail lines whose parent
        /// GrootboekRekening has the given id. Each line comes with Rekening, Kostenplaats and
        /// TegenboekingFactuur, the last with its Dagboek, Firma and DocumentType. An unknown id
        /// gives an empty sequence, not null.
        /// </summary>
        public IQueryable<DiverseBoekingDetail> GetDiverseBoekingDetail_WhereId(int id)
        {
            return DossierContext.GrootboekRekeningDetail.OfType<DiverseBoekingDetail>()
                .Include(el => el.Rekening)
                .Include(i => i.Kostenplaats)
                .Include(i => i.TegenboekingFactuur)
                .Include(i => i.TegenboekingFactuur.Dagboek)
                .Include(i => i.TegenboekingFactuur.Firma)
                .Include(i => i.TegenboekingFactuur.DocumentType)
                .Where(el => el.GrootboekRekening.GrootboekRekeningId == id);
        }


        #region DocumentTitel

        /// <summary>
        /// Unexecuted query over every DocumentTitel with its DocumentTitelOmschrijving rows and
        /// each row's Taal. GetReportDocumentTitle_All enumerates it to load those entities into
        /// the context.
        /// </summary>
        public IQueryable<DocumentTitel> GetDocumentTitel_All()
        {
            return DossierContext.DocumentTitel
                .Include(i => i.DocumentTitelOmschrijving) // receive the DocumentTitelOmschrijving 
                .Include(i => i.DocumentTitelOmschrijving.Select(d => d.Taal)); // and for every DocumentTitelOmschrijving return the Taal 
        }

        /// <summary>
        /// Looks up one DocumentTitel by its DocumentTitel1 key and runs at once, returning null
        /// when no row matches. The descriptions and their Taal come back in the same query.
        /// </summary>
        public DocumentTitel GetDocumentTitelByPK(string documentTitel1)
        {
            return DossierContext.DocumentTitel
                .Include(i => i.DocumentTitelOmschrijving) // receive the DocumentTitelOmschrijving 
                .Include(i => i.DocumentTitelOmschrijving.Select(d => d.Taal)) // and for every DocumentTitelOmschrijving return the Taal 
                .FirstOrDefault(i => i.DocumentTitel1 == documentTitel1);
        }

        /// <summary>
        /// Task-returning form of GetDocumentTitelByPK with the same filter and includes. The task
        /// yields null when nothing matches, and the context must not start another query until it
        /// completes.
        /// </summary>
        public Task<DocumentTitel> GetDocumentTitelByPKAsync(string documentTitel1)
        {
            return DossierContext.DocumentTitel
                .Include(i => i.DocumentTitelOmschrijving) // receive the DocumentTitelOmschrijving 
                .Include(i => i.DocumentTitelOmschrijving.Select(d => d.Taal)) // and for every DocumentTitelOmschrijving return the Taal 
                .FirstOrDefaultAsync(i => i.DocumentTitel1 == documentTitel1);
        }

        /// <summary>
        /// Builds one ReportDocumentTitle per language that has at least one description. It first
        /// loads all titles, then groups the descriptions by TaalId into a map from DocumentTitel1
        /// to Omschrijving, and finally gives each language its own map together with the map for
        /// TaalId 1. A language with no description gets no entry.
        /// </summary>
        public Dictionary<int, ReportDocumentTitle> GetReportDocumentTitle_All()
        {
            Dictionary<int, Dictionary<string, string>> result = new Dictionary<int, Dictionary<string, string>>();

            // The loaded DocumentTitel entities stay tracked by the context, so the DocumentTitel
            // navigation read on each description in the loop below is filled from entities
            // already in memory.
            GetDocumentTitel_All().ToList(); // to initialize all DocumentTitel_All(), otherwise GetDocumentTitelOmschrijving_All()

            // The grouping runs as a single database query when the loop starts, and each group's
            // Key is a TaalId.
            foreach (var item in DossierContext.DocumentTitelOmschrijving.GroupBy(el => el.TaalId).Select(el2 => el2))
            {
                // ToDictionary throws if two descriptions in the same language point to the same
                // DocumentTitel1, so each title may have at most one description per language.
                Dictionary<string, string> collectionItem = item.ToDictionary(el => el.DocumentTitel.DocumentTitel1, el => el.Omschrijving);

                // Add cannot meet a duplicate key here, because GroupBy yields one group per
                // TaalId.
                result.Add(item.Key, collectionItem);
            }

            Dictionary<int, ReportDocumentTitle> reportDocumentTitle = new Dictionary<int, ReportDocumentTitle>();
            Dictionary<string, string> resultDefaultTaalId = null;
            // resultDefaultTaalId stays null when no description has TaalId 1, and every
            // ReportDocumentTitle then receives null as its third argument. Example: descriptions
            // (A, taal 1, x) and (A, taal 2, y) give result {1: {A: x}, 2: {A: y}}, and both
            // report objects get {A: x} as the third argument.
            result.TryGetValue(1, out resultDefaultTaalId);

            foreach (KeyValuePair<int, Dictionary<string, string>> item in result)
            {
                // The entry for TaalId 1 receives the same map both as its own map and as the
                // TaalId 1 map.
                reportDocumentTitle.Add(item.Key, new ReportDocumentTitle(item.Key, item.Value, resultDefaultTaalId));
            }

            return reportDocumentTitle;
        }

        /// <summary>
        /// Groups all descriptions by TaalId and runs the query at once. Unlike
        /// GetDocumentTitel_All, it applies no Include.
        /// </summary>
        public List<IGrouping<int, DocumentTitelOmschrijving>> GetDocumentTitelOmschrijving_All()
        {
            return DossierContext.DocumentTitelOmschrijving.GroupBy(el => el.TaalId).ToList();
        }

        #endregion

        #region DocumentType

        /// <summary>
        /// Unexecuted query over every DocumentType with its DocumentTypeOmschrijving rows and
        /// their Taal, with no filter on either role.
        /// </summary>
        public IQueryable<DocumentType> GetDocumentType_All()
        {
            return DossierContext.DocumentType
                .Include(i => i.DocumentTypeOmschrijving) // receive the DocumentTypeOmschrijving 
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)); // and for every DocumentTypeOmschrijving return the Taal 
        }

        /// <summary>
        /// Alle DocumentTypes met DagboekRol = Factuur en DocumentRol != documentRollen
        /// </summary>
        /// <param name="documentRollen"></param>
        private IQueryable<DocumentType> GetVerkoopFactuurDocumentType_WhereNotDocumentRol(DocumentRollen_Factuur documentRollen)
        {
            // Keeps only types whose DagboekRol is VerkoopDagboek and whose DocumentRol differs
            // from the given role. Both roles are stored as bytes, so the enum values are cast
            // before the comparison is translated to SQL.
            return DossierContext.DocumentType
                .Include(i => i.DocumentTypeOmschrijving) // receive the DocumentTypeOmschrijving 
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)) // and for every DocumentTypeOmschrijving return the Taal 
                .Where(el => el.DocumentRol != (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek);
        }

        /// <summary>
        /// Alle DocumentTypes met DagboekRol = REK en DocumentRol != documentRollen
        /// </summary>
        /// <param name="documentRollen"></param>
        private IQueryable<DocumentType> GetAankoopFactuurDocumentType_WhereNotDocumentRol(DocumentRollen_Factuur documentRollen)
        {
            // Purchase counterpart of the query above, filtering on AankoopDagboek.
            // GetDocumentTypeNotWachtRekening uses it for every journal role other than
            // VerkoopDagboek.
            return DossierContext.DocumentType
                .Include(i => i.DocumentTypeOmschrijving) // receive the DocumentTypeOmschrijving 
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)) // and for every DocumentTypeOmschrijving return the Taal 
                .Where(el => el.DocumentRol != (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek);
        }

        /// <summary>
        /// Alle DocumentTypes met DagboekRol = Boeking en DocumentRol != documentRollen
        /// </summary>
        /// <param name="documentRollen"></param>
        private IQueryable<DocumentType> GetFinancieleBoekingDocumentType_WhereNotDocumentRol(DocumentRollen_Boeking documentRollen)
        {
            // Same pattern for FinancieelDagboek, except that the excluded role comes from
            // DocumentRollen_Boeking rather than DocumentRollen_Factuur.
            return DossierContext.DocumentType
                .Include(i => i.DocumentTypeOmschrijving) // receive the DocumentTypeOmschrijving 
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)) // and for every DocumentTypeOmschrijving return the Taal 
                .Where(el => el.DocumentRol != (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.FinancieelDagboek);
        }

        /// <summary>
        /// Alle DocumentTypes met DagboekRol = DiverseBoeking en DocumentRol != documentRollen
        /// </summary>
        /// <param name="documentRollen"></param>
        private IQueryable<DocumentType> GetDiverseBoekingDocumentType_WhereNotDocumentRol(DocumentRollen_Boeking documentRollen)
        {
            // Same pattern for DiversDagboek, also taking its excluded role from
            // DocumentRollen_Boeking.
            return DossierContext.DocumentType
                .Include(i => i.DocumentTypeOmschrijving) // receive the DocumentTypeOmschrijving 
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)) // and for every DocumentTypeOmschrijving return the Taal 
                .Where(el => el.DocumentRol != (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.DiversDagboek);
        }

        /// <summary>
        /// Reads the role from the journal, so a null dagboek throws NullReferenceException before
        /// any query is built.
        /// </summary>
        public IQueryable<DocumentType> GetDocumentTypeNotWachtRekening(Dagboek dagboek)
        {
            return GetDocumentTypeNotWachtRekening(dagboek.DagboekRol);
        }

        public IQueryable<DocumentType> GetDocumentTypeNotWachtRekening(byte dagboekRollen)
        {
            // The cast does not check the value, so a byte outside DagboekRollen takes the
            // non-sales branch in the next overload.
            return GetDocumentTypeNotWachtRekening((DagboekRollen)dagboekRollen);
        }

        /// <summary>
        /// Returns the types on the journal's sales or purchase side, leaving out any type whose
        /// DocumentRol is Wachtrekening.
        /// </summary>
        public IQueryable<DocumentType> GetDocumentTypeNotWachtRekening(DagboekRollen dagboekRol)
        {
            // Only DagboekRollen.VerkoopDagboek selects the sales types. Every other role, including
            // Boeking and DiverseBoeking, falls through to the REK purchase types.
            if (dagboekRol == DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentType_WhereNotDocumentRol(DocumentRollen_Factuur.Wachtrekening);
            }
            else
            {
                return GetAankoopFactuurDocumentType_WhereNotDocumentRol(DocumentRollen_Factuur.Wachtrekening);
            }
        }

        /// <summary>
        /// Returns the DocumentTypeId of the default sales type for the given document role. Only
        /// the id column is selected, so no entity is loaded. The result is 0 when no default row
        /// exists, and when several exist the query does not fix which one comes first.
        /// </summary>
        private int GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur documentRollen)
        {
            return DossierContext.DocumentType
                .Where(el => el.DocumentRol == (byte)documentRollen && el.IsDefault && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek).Select(el => el.DocumentTypeId).FirstOrDefault();
        }

        /// <summary>
        /// Task-returning form of the method above, whose task yields 0 when nothing matches.
        /// </summary>
        private Task<int> GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur documentRollen)
        {
            return DossierContext.DocumentType
                .Where(el => el.DocumentRol == (byte)documentRollen && el.IsDefault && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek).Select(el => el.DocumentTypeId).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Purchase counterpart filtering on AankoopDagboek, which also gives 0 when no default
        /// exists.
        /// </summary>
        private int GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur documentRollen)
        {
            return DossierContext.DocumentType.Where(el => el.DocumentRol == (byte)documentRollen && el.IsDefault && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek).Select(el => el.DocumentTypeId).FirstOrDefault();
        }

        /// <summary>
        /// Task-returning form of the purchase id lookup, with the same filter.
        /// </summary>
        private Task<int> GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur documentRollen)
        {
            return DossierContext.DocumentType.Where(el => el.DocumentRol == (byte)documentRollen && el.IsDefault && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek).Select(el => el.DocumentTypeId).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Loads the whole default sales DocumentType for the given role, with its descriptions and
        /// Taal, or null when no matching row is marked IsDefault.
        /// </summary>
        private DocumentType GetVerkoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur documentRollen)
        {
            return DossierContext.DocumentType
                .Include(i => i.DocumentTypeOmschrijving) // receive the DocumentTypeOmschrijving 
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)) // and for every DocumentTypeOmschrijving return the Taal 
                .Where(el => el.DocumentRol == (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek && el.IsDefault).FirstOrDefault();
        }

        /// <summary>
        /// Task-returning form with the same includes and filter as the method above.
        /// </summary>
        private Task<DocumentType> GetVerkoopFactuurDocumentType_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur documentRollen)
        {
            return DossierContext.DocumentType
                .Include(i => i.DocumentTypeOmschrijving)
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal))
                .Where(el => el.DocumentRol == (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek && el.IsDefault).FirstOrDefaultAsync();
        }

        /// <summary>
        /// General form that takes both roles from the caller and never switches between sales and
        /// purchase. It awaits the query and yields null when no default matches.
        /// </summary>
        public async Task<DocumentType> GetDocumentTypeDefault_WhereDocumentRolAndDagboekRolAsync(
            DocumentRollen_Factuur documentRollen, DagboekRollen dagboekRollen)
        {
            return await DossierContext.DocumentType
                .Include(i => i.DocumentTypeOmschrijving) // receive the DocumentTypeOmschrijving 
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)) // and for every DocumentTypeOmschrijving return the Taal 
                .Where(el => el.DocumentRol == (byte)documentRollen && el.DagboekRol == (byte)dagboekRollen && el.IsDefault).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Default Factuur type for a raw role byte, which is compared without conversion. No
        /// Include is applied, so the descriptions are not eager loaded, and a byte that matches no
        /// row gives null.
        /// </summary>
        public Task<DocumentType> GetDocumentTypeFactuurDefaultAsync(byte dagboekRol)
        {
            return DossierContext.DocumentType.Where(i => i.DocumentRol == (byte)DocumentRollen_Factuur.Factuur && i.DagboekRol == dagboekRol && i.IsDefault).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Same as GetDocumentTypeFactuurDefaultAsync, but for the Creditnota role.
        /// </summary>
        public Task<DocumentType> GetDocumentTypeCreditnotaDefaultAsync(byte dagboekRol)
        {
            return DossierContext.DocumentType.Where(i => i.DocumentRol == (byte)DocumentRollen_Factuur.Creditnota && i.DagboekRol == dagboekRol && i.IsDefault).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Purchase counterpart of the sales entity lookup, loading descriptions and Taal, or
        /// returning null when no default exists.
        /// </summary>
        private DocumentType GetAankoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur documentRollen)
        {
            return DossierContext.DocumentType
                .Include(i => i.DocumentTypeOmschrijving) // receive the DocumentTypeOmschrijving 
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)) // and for every DocumentTypeOmschrijving return the Taal 
                .Where(el => el.DocumentRol == (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek && el.IsDefault).FirstOrDefault();
        }

        /// <summary>
        /// Task-returning form of the purchase entity lookup.
        /// </summary>
        private Task<DocumentType> GetAankoopFactuurDocumentType_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur documentRollen)
        {
            return DossierContext.DocumentType
                .Include(i => i.DocumentTypeOmschrijving)
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal))
                .Where(el => el.DocumentRol == (byte)documentRollen && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek && el.IsDefault).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Start of the chain for the default Wachtrekening id, which runs from Dagboek to byte to
        /// DagboekRollen. The enum overload then picks sales or purchase, and a null dagboek throws
        /// here.
        /// </summary>
        public int GetDocumentTypeIdWachtRekening(Dagboek dagboek)
        {
            return GetDocumentTypeIdWachtRekening(dagboek.DagboekRol);
        }

        /// <summary>
        /// Task-returning start of the same chain.
        /// </summary>
        public Task<int> GetDocumentTypeIdWachtRekeningAsync(Dagboek dagboek)
        {
            return GetDocumentTypeIdWachtRekeningAsync(dagboek.DagboekRol);
        }

        /// <summary>
        /// Unchecked cast, so undefined values end up in the purchase branch.
        /// </summary>
        public int GetDocumentTypeIdWachtRekening(byte dagboekRol)
        {
            return GetDocumentTypeIdWachtRekening((DagboekRollen)dagboekRol);
        }

        /// <summary>
        /// Task-returning form of the unchecked cast.
        /// </summary>
        public Task<int> GetDocumentTypeIdWachtRekeningAsync(byte dagboekRol)
        {
            return GetDocumentTypeIdWachtRekeningAsync((DagboekRollen)dagboekRol);
        }

        /// <summary>
        /// Example: VerkoopDagboek gives the id of the default Wachtrekening type among sales
        /// types, while FinancieelDagboek, DiversDagboek or any other role falls through to the
        /// purchase query. Either way the result is 0 when no default exists.
        /// </summary>
        public int GetDocumentTypeIdWachtRekening(DagboekRollen dagboekRollen)
        {
            if (dagboekRollen == DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Wachtrekening);
            }
            else
            {
                return GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Wachtrekening);
            }
        }

        /// <summary>
        /// Returns the inner task directly without awaiting it, so the caller awaits the query
        /// itself.
        /// </summary>
        public Task<int> GetDocumentTypeIdWachtRekeningAsync(DagboekRollen dagboekRollen)
        {
            if (dagboekRollen == DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur.Wachtrekening);
            }
            else
            {
                return GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur.Wachtrekening);
            }
        }

        /// <summary>
        /// Compares the raw byte against the cast enum value and returns the full entity with
        /// descriptions, or null.
        /// </summary>
        public DocumentType GetDocumentTypeWachtRekening(byte dagboekRol)
        {
            if (dagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Wachtrekening);
            }
            else
            {
                return GetAankoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Wachtrekening);
            }
        }

        /// <summary>
        /// Casts the journal's role and reuses the enum overload of GetDocumentTypeIdFactuur.
        /// </summary>
        public int GetDocumentTypeIdFactuur(Dagboek dagboek)
        {
            return GetDocumentTypeIdFactuur((DagboekRollen)dagboek.DagboekRol);
        }

        /// <summary>
        /// Entity form: sales journals get the default Factuur type among VerkoopDagboek types, and
        /// every other role gets the one among AankoopDagboek types, or null when none exists.
        /// </summary>
        public DocumentType GetDocumentTypeFactuur(Dagboek dagboek)
        {
            if (dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Factuur);
            }
            else
            {
                return GetAankoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Factuur);
            }
        }

        /// <summary>
        /// GetDocumentTypeFactuur: (by dagboek)
        /// If Dagboek is a verkoopdossier: find the default DocumentType by DagboekRol = Factuur and DocumentRol = Factuur
        /// else the Dagboek is an aankoopdossier: find the default DocumentType by DagboekRol = REK and DocumentRol = Factuur
        /// Return a DocumentType
        /// </summary>
        /// <param name="dagboek"></param>
        /// <returns>DocumentType</returns>
        public async Task<DocumentType> GetDocumentTypeFactuurAsync(Dagboek dagboek)
        {
            if (dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            {
                return await GetVerkoopFactuurDocumentType_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur.Factuur);
            }
            else
            {
                return await GetAankoopFactuurDocumentType_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur.Factuur);
            }
        }

        /// <summary>
        /// Same branching as GetDocumentTypeFactuur, but for the default Creditnota type.
        /// </summary>
        public DocumentType GetDocumentTypeCreditnota(Dagboek dagboek)
        {
            if (dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Creditnota);
            }
            else
            {
                return GetAankoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Creditnota);
            }
        }

        /// <summary>
        /// GetDocumentTypeCreditnota: (by dagboek)
        /// If Dagboek is a verkoopdossier: find the default DocumentType by DagboekRol = Factuur and DocumentRol = CreditNota
        /// else the Dagboek is an aankoopdossier: find the default DocumentType by DagboekRol = REK and DocumentRol = CreditNota
        /// Return a DocumentType
        /// </summary>
        /// <param name="dagboek"></param>
        /// <returns>DocumentType</returns>
        public async Task<DocumentType> GetDocumentTypeCreditnotaAsync(Dagboek dagboek)
        {
            if (dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            {
                return await GetVerkoopFactuurDocumentType_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur.Creditnota);
            }
            else
            {
                return await GetAankoopFactuurDocumentType_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur.Creditnota);
            }
        }

        /// <summary>
        /// Default Factuur id for a role, or 0 when the chosen side has no default.
        /// </summary>
        public int GetDocumentTypeIdFactuur(DagboekRollen dagboekRol)
        {
            if (dagboekRol == DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Factuur);
            }
            else
            {
                return GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Factuur);
            }
        }

        /// <summary>
        /// Casts the journal's role and delegates to the enum overload below.
        /// </summary>
        public int GetDocumentTypeIdCreditNota(Dagboek dagboek)
        {
            return GetDocumentTypeIdCreditNota((DagboekRollen)dagboek.DagboekRol);
        }

        /// <summary>
        /// Default Creditnota id, sales for VerkoopDagboek and purchase for every other role, or 0
        /// when none exists.
        /// </summary>
        public int GetDocumentTypeIdCreditNota(DagboekRollen dagboekRol)
        {
            if (dagboekRol == DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Creditnota);
            }
            else
            {
                return GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Creditnota);
            }
        }

        /// <summary>
        /// Casts the journal's role byte to DagboekRollen and delegates to the overload that takes
        /// the enum. A null dagboek throws before that call.
        /// </summary>
        public DocumentType GetDocumentTypeBeginsaldo_of_balans(Dagboek dagboek)
        {
            return GetDocumentTypeBeginsaldo_of_balans((DagboekRollen)dagboek.DagboekRol);
        }

        #endregion
    }

}
