/*
 * Looks up journals (Dagboek) and document types by journal role for the dossier context. Journal
 * lookups filter DossierContext.Dagboek on role, code, numbering or default flag, mostly loading
 * the linked account. Document-type lookups form a chain: public overloads taking a Dagboek or
 * DagboekRollen reduce to the byte role, the byte overload picks the sales branch when the role is
 * VerkoopDagboek and the purchase branch otherwise, and a private helper queries DocumentType by
 * document role, journal role and default flag. Id lookups yield 0 when nothing matches, entity
 * lookups yield null. Methods returning IQueryable run only when enumerated, so the context must
 * still be alive then.
 */
using Dordarel.NET.Domain;
using System;
using System.Data.Entity;
using System.Linq;
using Dordarel.NET.Common;
using System.Data.Entity.Infrastructure;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Data.Common;
using System.Data.Entity.Core.Objects;
using System.Data;

namespace Dordarel.NET.DataLayer.Dossier
{

    public partial class BaseRepository
    {
        /// <summary>
        /// Lists the journals of one role, excluding the suspense (WACHTK/WACHTL) and
        /// opening-balance (SALDIK/SALDIL) journals, ordered by code. Returns an empty list when
        /// none match.
        /// </summary>
        public List<Dagboek> GetDagboek_Standard_WhereDagboekRol(byte dagboekRol, bool dagontvangsten = false)
        {
            // The code literals are compared with their trailing spaces as written. For the DAGONT
            // prefix the spaces are trimmed first, because StartsWith keeps every character of the
            // prefix, so a padded prefix would only match codes carrying those spaces. When
            // dagontvangsten is true the last clause holds for every row, so DAGONT journals stay
            // in while the other four exclusions still apply; when it is false any code beginning
            // with DAGONT is dropped. ToList runs the query here, unlike most lookups in this
            // file.
            return DossierContext.Dagboek.
                Include(i => i.Rekening).
                Where(
                i => i.DagboekRol == dagboekRol
                && i.Dagboek1 != "WACHTK          "
                && i.Dagboek1 != "WACHTL          "
                && i.Dagboek1 != "SALDIK          "
                && i.Dagboek1 != "SALDIL          "
                && (!(i.Dagboek1.StartsWith("DAGONT          ".TrimEnd()))
                || dagontvangsten)).OrderBy(el => el.Dagboek1).ToList();
        }

        /// <summary>
        /// Numbered financial-role journals whose account number does not start with the
        /// FinancieleRekeningen4 prefix. Returned as a query, so it runs only when enumerated and
        /// can still be filtered.
        /// </summary>
        public IQueryable<Dagboek> GetDagboek_Banken()
        {
            // The enum is cast to byte once so the query compares the DagboekRol column against a
            // byte, as the other role filters here do.
            var dagboekRol = (byte)DagboekRollen.FinancieelDagboek;
            // Both conditions must hold: the journal is numbered and its account number does not
            // begin with the FinancieleRekeningen4 prefix. The prefix test runs in the database.
            return DossierContext.Dagboek.
                Include(i => i.Rekening).
                Where(
                el => el.DagboekRol == dagboekRol
                && el.Genummerd == true
                && (!el.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen4))
            ).OrderBy(el => el.Dagboek1);
        }

        /// <summary>
        /// Returns the first default journal of the role, or null when the role has none. If
        /// several are flagged default, which one comes back is not fixed because no order is
        /// applied.
        /// </summary>
        public Dagboek GetDagboek_Default_WhereDagboekRol(byte dagboekRol)
        {
            return DossierContext.Dagboek.
                Include(i => i.Rekening).
                Where(
                el => el.DagboekRol == dagboekRol
                && el.IsDefault == true).FirstOrDefault();
        }

        /// <summary>
        /// Same filter as the synchronous default lookup; the awaited result is null when the role
        /// has no default journal.
        /// </summary>
        public async Task<Dagboek> GetDagboek_Default_WhereDagboekRolAsync(byte dagboekRol)
        {
            return await DossierContext.Dagboek.
                Include(i => i.Rekening).
                Where(
                el => el.DagboekRol == dagboekRol
                && el.IsDefault == true).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Matches on the journal code only; the rest of the passed entity is ignored, and a fresh
        /// tracked instance is returned with its account loaded.
        /// </summary>
        public Dagboek GetDagboek_WhereDagBoek(Dagboek dagboek)
        {
            // dagboek must not be null, since its code is read when the query runs.
            return DossierContext.Dagboek.
                Include(el => el.Rekening).
                Where(
                el => el.Dagboek1 == dagboek.Dagboek1).FirstOrDefault();
        }

        /// <summary>
        /// The code is compared as passed, so any padding must match the stored code. Returns null
        /// when no journal has that code.
        /// </summary>
        public Dagboek GetDagboek_WhereDagBoek(string dagboek)
        {
            return DossierContext.Dagboek.
                Include(el => el.Rekening).
                Where(
                el => el.Dagboek1 == dagboek).FirstOrDefault();
        }

        /// <summary>
        /// Asynchronous form of the string lookup, with the same null result when nothing matches.
        /// </summary>
        public async Task<Dagboek> GetDagboek_WhereDagBoekAsync(string dagboek)
        {
            return await DossierContext.Dagboek.
                Include(el => el.Rekening).
                Where(
                el => el.Dagboek1 == dagboek).FirstOrDefaultAsync();
        }


        /// <summary>
        /// Returns the WACHTK journal when the role is VerkoopDagboek and the WACHTL journal for
        /// any other role. The account is not included, and the result is null when that journal
        /// does not exist.
        /// </summary>
        public Dagboek GetDagboek_Wachtrekeningen(DagboekRollen dagboekRollen)
        {
            // Only DebiteurenCrediteuren selects the WACHTK journal; every other role, including
            // unrelated ones, falls through to WACHTL.
            if (dagboekRollen == DagboekRollen.VerkoopDagboek)
            {
                return DossierContext.Dagboek.
                    Where(
                    el => el.Dagboek1 == "WACHTK          "
                    ).FirstOrDefault();
            }

            return DossierContext.Dagboek.
                Where(
                    el => el.Dagboek1 == "WACHTL          "
                    ).FirstOrDefault();
        }

        /// <summary>
        /// Mirrors the synchronous suspense lookup branch for branch, awaiting the same queries.
        /// </summary>
        public async Task<Dagboek> GetDagboek_WachtrekeningenAsync(DagboekRollen dagboekRollen)
        {
            if (dagboekRollen == DagboekRollen.VerkoopDagboek)
            {
                return await DossierContext.Dagboek.
                    Where(
                    el => el.Dagboek1 == "WACHTK          "
                    ).FirstOrDefaultAsync();
            }

            return await DossierContext.Dagboek.
                Where(
                    el => el.Dagboek1 == "WACHTL          "
                    ).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Returns SALDIK for the VerkoopDagboek role and SALDIL for every other role, without
        /// loading the account; null when the journal is missing.
        /// </summary>
        public Dagboek GetDagboek_SaldiFirma(DagboekRollen dagboekRollen)
        {
            // As with the suspense journals, any role other than DebiteurenCrediteuren yields
            // SALDIL.
            if (dagboekRollen == DagboekRollen.VerkoopDagboek)
            {
                return DossierContext.Dagboek.
                    Where(
                    el => el.Dagboek1 == "SALDIK          "
                    ).FirstOrDefault();
            }

            return DossierContext.Dagboek.
                Where(
                    el => el.Dagboek1 == "SALDIL          "
                    ).FirstOrDefault();
        }

        /// <summary>
        /// Picks the daily-receipts journal with the lowest code, or null when there is none.
        /// </summary>
        public Dagboek GetDagboek_Dagontvangsten()
        {
            // The filter comes from the context method; this call only adds ordering by code and
            // takes the first row.
            return (DossierContext.GetDagboek_Dagontvangsten_All().OrderBy(el => el.Dagboek1 )).FirstOrDefault();
        }

        public IQueryable<Dagboek> GetDagboek_Dagontvangsten_All()
        {
            // Passes the context query through unchanged, with no ordering added here.
            return DossierContext.GetDagboek_Dagontvangsten_All();
        }

        public IQueryable<Dagboek> GetDagboek_Genummerd_All()
        {
            // All numbered journals with their accounts, in no defined order; the caller decides
            // ordering and further filters.
            return DossierContext.Dagboek.Include(el => el.Rekening).
                Where(el => el.Genummerd == true);
        }

        public IQueryable<DagboekRol> GetDagboekRol_All()
        {
            // The whole role set as an unexecuted query.
            return DossierContext.DagboekRol;
        }

        /// <summary>
        /// No ordering is applied, so which role comes back depends on the database.
        /// </summary>
        public DagboekRol GetDagboekRol_FirstOrDefault()
        {
            return GetDagboekRol_All().FirstOrDefault();
        }

        /// <summary>
        /// Loads the descriptions and their language with each document type so callers can show a
        /// localised name without further queries.
        /// </summary>
        public IQueryable<DocumentType> GetDocumentType_All()
        {
            // No filter or ordering is applied; every document type comes back.
            return DossierContext.DocumentType.
                Include(i => i.DocumentTypeOmschrijving).
                Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal));
        }

        /// <summary>
        /// Sales document types of every role except the given one; used to offer all types but the
        /// suspense type.
        /// </summary>
        private IQueryable<DocumentType> GetVerkoopFactuurDocumentType_WhereNotDocumentRol(DocumentRollen_Factuur documentRollen)
        {
            // Keeps the sales-journal document types whose DocumentRol differs from the given
            // role, so passing Wachtrekening leaves every other sales type.
            var documentRol = (byte)documentRollen;
            return
                DossierContext.DocumentType.
                Include(i => i.DocumentTypeOmschrijving).
                Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).
                Where(el => el.DocumentRol != documentRol && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek);
        }

        /// <summary>
        /// Purchase counterpart of the sales helper: same exclusion, restricted to the
        /// AankoopDagboek journal role.
        /// </summary>
        private IQueryable<DocumentType> GetAankoopFactuurDocumentType_WhereNotDocumentRol(DocumentRollen_Factuur documentRollen)
        {
            var documentRol = (byte)documentRollen;
            return
                DossierContext.DocumentType.
                Include(i => i.DocumentTypeOmschrijving).
                Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).
                Where(el => el.DocumentRol != documentRol && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek);
        }

        /// <summary>
        /// Same pattern for financial journals, but keyed on DocumentRollen_Boeking instead of the
        /// invoice roles.
        /// </summary>
        private IQueryable<DocumentType> GetFinancieleBoekingDocumentType_WhereNotDocumentRol(DocumentRollen_Boeking documentRollen)
        {
            var documentRol = (byte)documentRollen;
            return
                DossierContext.DocumentType.
                Include(i => i.DocumentTypeOmschrijving).
                Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).
                Where(el => el.DocumentRol != documentRol && el.DagboekRol == (byte)DagboekRollen.FinancieelDagboek);
        }

        /// <summary>
        /// Same pattern for miscellaneous journals, also keyed on DocumentRollen_Boeking.
        /// </summary>
        private IQueryable<DocumentType> GetDiverseBoekingDocumentType_WhereNotDocumentRol(DocumentRollen_Boeking documentRollen)
        {
            var documentRol = (byte)documentRollen;
            return
                DossierContext.DocumentType.
                Include(i => i.DocumentTypeOmschrijving).
                Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).
                Where(el => el.DocumentRol != documentRol && el.DagboekRol == (byte)DagboekRollen.DiversDagboek);
        }

        public IQueryable<DocumentType> GetDocumentTypeNotWachtRekening(Dagboek dagboek)
        {
            // Reads the role from the journal, so dagboek must not be null.
            return GetDocumentTypeNotWachtRekening(dagboek.DagboekRol);
        }

        public IQueryable<DocumentType> GetDocumentTypeNotWachtRekening(DagboekRollen dagboekRollen)
        {
            // The enum is cast to byte so every overload ends in the byte version.
            return GetDocumentTypeNotWachtRekening((byte)dagboekRollen);
        }

        /// <summary>
        /// Any role other than sales, including financial or miscellaneous, is treated as purchase.
        /// </summary>
        public IQueryable<DocumentType> GetDocumentTypeNotWachtRekening(byte dagboekRol)
        {
            // For example, VerkoopDagboek yields sales types without the Wachtrekening type, while
            // AankoopDagboek or any other byte yields purchase types without it.
            if (dagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentType_WhereNotDocumentRol(DocumentRollen_Factuur.Wachtrekening);
            }

            return GetAankoopFactuurDocumentType_WhereNotDocumentRol(DocumentRollen_Factuur.Wachtrekening);
        }

        /// <summary>
        /// Only the id column is selected, so no entity is loaded. If several default types share
        /// the role, no ordering fixes which id is returned.
        /// </summary>
        private int GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur  documentRollen)
        {
            var documentRol = (byte)documentRollen;
            // Yields 0 when no default type exists for this role, since FirstOrDefault on an int
            // returns its default; callers see 0 rather than null.
            return
                (from el in DossierContext.DocumentType where el.DocumentRol == documentRol && el.IsDefault
                    && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek select el.DocumentTypeId).FirstOrDefault();
        }

        /// <summary>
        /// Asynchronous form of the sales id lookup; the awaited value is also 0 when no default
        /// exists.
        /// </summary>
        private async Task<int> GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur documentRollen)
        {
            var documentRol = (byte)documentRollen;
            return
                (await (from el in DossierContext.DocumentType where el.DocumentRol == documentRol && el.IsDefault
                 && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek select el.DocumentTypeId).FirstOrDefaultAsync());
        }

        /// <summary>
        /// Purchase id lookup restricted to AankoopDagboek; 0 when no default exists.
        /// </summary>
        private int GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur documentRollen)
        {
            var documentRol = (byte)documentRollen;
            return
                (from el in DossierContext.DocumentType where el.DocumentRol == documentRol && el.IsDefault
                 && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek select el.DocumentTypeId).FirstOrDefault();
        }

        private async Task<int> GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur documentRollen)
        {
            var documentRol = (byte)documentRollen;
            return
                (await (from el in DossierContext.DocumentType where el.DocumentRol == documentRol && el.IsDefault
                 && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek select el.DocumentTypeId).FirstOrDefaultAsync());
        }

        /// <summary>
        /// Returns null when no default type exists for the role within sales journals.
        /// </summary>
        private DocumentType GetVerkoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur documentRollen)
        {
            // Loads the descriptions and their language with the type, in contrast to the id-only
            // lookups above.
            var documentRol = (byte)documentRollen;
            return DossierContext.DocumentType.
                    Include(i => i.DocumentTypeOmschrijving).
                    Include( i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).
                    Where(el => el.DocumentRol == documentRol && el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek && el.IsDefault).
                    FirstOrDefault();

        }

        /// <summary>
        /// Purchase entity counterpart; null when the role has no default type among purchase
        /// journals.
        /// </summary>
        private DocumentType GetAankoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur documentRollen)
        {
            var documentRol = (byte)documentRollen;
            return DossierContext.DocumentType.
                    Include(i => i.DocumentTypeOmschrijving).
                    Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal)).
                    Where(el => el.DocumentRol == documentRol && el.DagboekRol == (byte)DagboekRollen.AankoopDagboek && el.IsDefault).
                    FirstOrDefault();
        }

        public int GetDocumentTypeIdWachtRekening(Dagboek dagboek)
        {
            // Reads the role from the journal; dagboek must not be null.
            return GetDocumentTypeIdWachtRekening(dagboek.DagboekRol);
        }

        public Task<int> GetDocumentTypeIdWachtRekeningAsync(Dagboek dagboek)
        {
            return GetDocumentTypeIdWachtRekeningAsync(dagboek.DagboekRol);
        }


        /// <summary>
        /// Non-sales roles resolve against purchase document types, so a financial or miscellaneous
        /// role gets the purchase suspense type or 0.
        /// </summary>
        public int GetDocumentTypeIdWachtRekening(byte dagboekRol)
        {
            // Trace: a role equal to VerkoopDagboek returns the default sales Wachtrekening id,
            // and any other role returns the default purchase Wachtrekening id, each 0 when
            // absent.
            if (dagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Wachtrekening);
            }
            return GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Wachtrekening);
        }

        /// <summary>
        /// The helper's task is returned directly rather than awaited, with the same branch as the
        /// synchronous version.
        /// </summary>
        public Task<int> GetDocumentTypeIdWachtRekeningAsync(byte dagboekRol)
        {
            if (dagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            {
                return  GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur.Wachtrekening);
            }

            return GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRolAsync(DocumentRollen_Factuur.Wachtrekening);
        }


        /// <summary>
        /// Entity form of the suspense lookup; null when no default suspense type exists in the
        /// chosen branch.
        /// </summary>
        public DocumentType GetDocumentTypeWachtRekening(byte dagboekRol)
        {
            if (dagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Wachtrekening);
            }
            return GetAankoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Wachtrekening);
        }


        public int GetDocumentTypeIdFactuur(Dagboek dagboek)
        {
            // Reads the role from the journal and delegates to the byte overload.
            return GetDocumentTypeIdFactuur(dagboek.DagboekRol);
        }

        /// <summary>
        /// Only the sales role selects sales types; every other role gets the purchase invoice
        /// type.
        /// </summary>
        public DocumentType GetDocumentTypeFactuur(Dagboek dagboek)
        {
            if (dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Factuur);
            }
            return GetAankoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Factuur);

        }

        /// <summary>
        /// Returns the default credit-note type, with the sales branch for VerkoopDagboek and the
        /// purchase branch otherwise; null when none is flagged default.
        /// </summary>
        public DocumentType GetDocumentTypeCreditnota(Dagboek dagboek)
        {
            if (dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Creditnota);
            }
            return GetAankoopFactuurDocumentType_WhereDefaultDocumentRol(DocumentRollen_Factuur.Creditnota);

        }

        public int GetDocumentTypeIdCreditNota(Dagboek dagboek)
        {
            // Delegates on the journal's role; dagboek must not be null.
            return GetDocumentTypeIdCreditNota(dagboek.DagboekRol);
        }

        /// <summary>
        /// The VAT summary in this document calls this with VerkoopDagboek or AankoopDagboek; a
        /// missing default gives 0, and that summary then filters its invoice totals on 0.
        /// </summary>
        public int GetDocumentTypeIdFactuur(byte dagboekRol)
        {
            if (dagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Factuur);
            }
            return GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Factuur);

        }

        /// <summary>
        /// Same branch as the invoice lookup but for credit notes; the VAT summary uses this id for
        /// its credit-note totals.
        /// </summary>
        public int GetDocumentTypeIdCreditNota(byte dagboekRol)
        {
            if (dagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            {
                return GetVerkoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Creditnota);
            }
            return GetAankoopFactuurDocumentTypeId_WhereDefaultDocumentRol(DocumentRollen_Factuur.Creditnota);

        }

        public DocumentType GetDocumentTypeBeginsaldo_of_balans(Dagboek dagboek)
        {
            // Delegates on the journal's role, so the journal must not be null.
            return GetDocumentTypeBeginsaldo_of_balans(dagboek.DagboekRol);
        }

        /// <summary>
        /// Unlike the invoice lookups, the opening-balance and booking types are resolved by the
        /// context itself for any role.
        /// </summary>
        public DocumentType GetDocumentTypeBeginsaldo_of_balans(byte dagboekRol)
        {
            // The byte is cast back to DagboekRollen because the context method takes the enum.
            return  DossierContext.GetDocumentTypeBeginsaldo_of_balans((DagboekRollen)dagboekRol);
        }

        public DocumentType GetDocumentTypeBoeking(Dagboek dagboek)
        {
            // Delegates on the journal's role, like the other Dagboek overloads.
            return GetDocumentTypeBoeking(dagboek.DagboekRol);
        }


        public DocumentType GetDocumentTypeBoeking(byte dagboekRol)
        {
            // Cast back to the enum for the context method, as in the opening-balance lookup.
            return DossierContext.GetDocumentTypeBoeking((DagboekRollen)dagboekRol);
        }

    }

}
