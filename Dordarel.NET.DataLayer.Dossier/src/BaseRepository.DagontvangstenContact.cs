/*
 * Read-only queries over the dossier context for daily receipts (stored as sales invoices), open
 * purchase invoices, contacts and firms. Most methods return an IQueryable that runs only when the
 * caller enumerates it, so callers can add filters or paging first. Single-row lookups run at once
 * and return null when nothing matches. The invoice queries keep only rows whose Simulatie is 0.
 */
#region NameSpaces

using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Domain;
using SystemWebApi.DataContracts;
using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Migrations;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using DevExpress.Pdf;
using DevExpress.RichEdit.Export.Rtf;
#endregion


namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        /// <summary>
        /// Passes VerkoopFactuur as the type argument to the shared journal query helper.
        /// </summary>
        public IQueryable<VerkoopFactuur> GetDagontvangsten_All_Desc(byte dagboekrol, string dagboek)
        {
            return GetFactuur_WhereDagboek_Desc<VerkoopFactuur>(dagboekrol, dagboek);
        }
        public IQueryable<VerkoopFactuur> GetDagontvangsten_WhereBoekjaar_Desc(byte dagboekrol, string dagboek, int boekjaar)
        {
            return GetFactuur_WhereDagboekAndBoekjaar_Desc<VerkoopFactuur>(dagboekrol, dagboek, boekjaar);
        }

        /// <summary>
        /// Matches the journal by its Dagboek1 value rather than by entity reference, so a detached
        /// Dagboek works too. The Include calls load the related rows in the same query.
        /// </summary>
        public VerkoopFactuur GetDagontvangst_Where_Nummer(Dagboek dagboek, int nummer)
        {
            return DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Include(i => i.Bericht)
                .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1 && el.Nummer.Value == nummer && el.Simulatie == 0).FirstOrDefault();
        }

        /// <summary>
        /// Despite the name, "max" is the invoice with the latest Datum, not the highest Nummer.
        /// Returns null when the journal has no invoices with Simulatie 0.
        /// </summary>
        public VerkoopFactuur GetDagontvangst_Max(Dagboek dagboek)
        {
            return DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1 && el.Simulatie == 0).OrderByDescending(el => el.Datum).FirstOrDefault();
        }


        public IQueryable<AankoopFactuur> GetAankoopFactuur_OpenstaandeAll()
        {
            // The waiting-account document type id is read once before the query is built, so the
            // query compares against a fixed value.
            var wachtrekening = GetDocumentTypeIdWachtRekening((byte)DagboekRollen.AankoopDagboek);

            // Sorted by booking month, then number within the month. Boekmaand is used only for
            // sorting and is not loaded.
            return DossierContext.GrootboekRekening.OfType<AankoopFactuur>()
                .Include(i => i.Dagboek)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.TegenboekingGrootboekRekeningDetail)
                .Where(el => el.DocumentTypeId != wachtrekening && el.Openstaand == true && el.Simulatie == 0).OrderBy(el => el.Boekmaand.Boekmaand1).ThenBy(el => el.Nummer);

        }
        public IQueryable<AankoopFactuur> GetAankoopFactuur_OpenstaandeAll_NonDetailed()
        {
            // Uses the same filter as the detailed version, but with no eager loading and no
            // ordering.
            var wachtrekening = GetDocumentTypeIdWachtRekening((byte)DagboekRollen.AankoopDagboek);

            return DossierContext.GrootboekRekening.OfType<AankoopFactuur>()

                .Where(el => el.DocumentTypeId != wachtrekening && el.Openstaand == true && el.Simulatie == 0);

        }


        public IQueryable<Contact> GetContact_All()
        {
            return DossierContext.Contact                
            .Include(i => i.Firma)
            .OrderBy(i => i.Naam);
        }

        public Contact GetContactDefaultWhereFirma(int firmaId)
        {
            // If several contacts of the firm are marked default, the first one the database
            // returns is used. Returns null if there is none.
            return DossierContext.Contact.FirstOrDefault(i => i.FirmaId == firmaId && i.IsDefault==true);
            
        }
        public IQueryable<Contact> GetContact_WhereFirma(Firma firma)
        {
            // Reads firma.FirmaId, so a null firma throws.
            return GetContact_WhereFirmaId(firma.FirmaId);
        }
        public IQueryable<Contact> GetContact_WhereFirmaId(int firmaId)
        {
            return DossierContext.Contact.Where(el => el.Firma.FirmaId == firmaId);
        }
        public Contact GetContact_WhereId(int contactId)
        {
            return DossierContext.Contact.Where(el => el.ContactId == contactId).FirstOrDefault();
        }


        /// <summary>
        /// Async form of GetContact_WhereId, with the same query and the same null result.
        /// </summary>
        public async Task<Contact> GetContact_WhereIdAsync(int contactId)
        {
            return await DossierContext.Contact.Where(el => el.ContactId == contactId).FirstOrDefaultAsync();
        }


        public IQueryable<T> GetFirma_All2<T>() where T : Firma
        {
            // Always loads the address with its country and both firm groups, whatever the
            // settings say.
            return DossierContext.Firma.OfType<T>()
            .Include(i => i.Adres)
            .Include(i => i.Adres.LandIsoCode)
            .Include(i => i.FirmaGroep1)
            .Include(i => i.FirmaGroep2)
            .OrderBy(el => el.Naam);
        }

        public IQueryable<T> GetFirma_All<T>() where T : Firma
        {
            // Only the settings lookup and the building of the query can throw inside this try.
            // Errors raised later, when the caller enumerates the result, are not caught here.
            try
            {
                if (GetInstelling().FirmaIncludeAddressInLists == true)
                {
                    return DossierContext.Firma
                        .Include(i => i.Adres)
                        .OfType<T>()
                        .OrderBy(i => i.Naam);
                }
                else
                {
                    return DossierContext.Firma.OfType<T>()
                        .OrderBy(i => i.Naam);

                }

            }
            catch (Exception)
            {
                // If the settings cannot be read, firms are returned without addresses, sorted by
                // name.
                return DossierContext.Firma.OfType<T>()
                              .OrderBy(i => i.Naam);

            }
        }
    }
}
