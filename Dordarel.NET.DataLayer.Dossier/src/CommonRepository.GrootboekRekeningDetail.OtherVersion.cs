/*
 * Reads GrootboekRekeningDetail rows from the shared DossierContext, runs one report stored
 * procedure and looks up Herinneringsbrief rows. Each lookup picks its own set of Include calls,
 * so callers get only the navigation properties listed in that method. Methods returning
 * IQueryable only build a query: it runs when the caller enumerates it, so the context must not be
 * disposed before then. The other methods run their query at once and return null when no row
 * matches.
 */
using Dordarel.NET.DataLayer.Domain;
using Dordarel.NET.Domain;
using Dordarel.NET.DomainLogic;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.ReportViewModels;
using sp = Dordarel.NET.Dossier.ParametersViewModels;
namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region Grootboek
        /// <summary>
        /// Loads the detail together with its parent GrootboekRekening, that parent's Boekmaand and
        /// Boekjaar, Rekening, Kostenplaats and BTWcodeVoeten, so they can be read without further
        /// queries.
        /// </summary>
        public GrootboekRekeningDetail GetGrootboekRekeningDetail_WhereGrootboekRekeningDetailId(int grootboekRekeningDetailId)
        {
            return DossierContext.GrootboekRekeningDetail
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Boekmaand)
                .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                .Include(i => i.Rekening)
                .Include(i => i.Kostenplaats)
                .Include(i => i.BTWcodeVoeten)
                .Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId).FirstOrDefault();
        }
        /// <summary>
        /// The await applies before the as cast, so the result is null both when no row matches and
        /// when the loaded entity is not of type T.
        /// </summary>
        public async Task<T> GetGrootboekRekeningDetail_WhereGrootboekRekeningDetailIdAsync<T>(int grootboekRekeningDetailId, Boolean include = true) where T : GrootboekRekeningDetail
        {
            return await DossierContext.GrootboekRekeningDetail
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Boekmaand)
                .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                .Include(i => i.Rekening)
                .Include(i => i.Kostenplaats)
                .Include(i => i.BTWcodeVoeten)
                .Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId).FirstOrDefaultAsync() as T;
        }

        /// <summary>
        /// Only the parent GrootboekRekening is loaded here, so other navigation properties of the
        /// result stay unloaded.
        /// </summary>
        public async Task<GrootboekRekeningDetail> GetGrootboekRekeningDetail_ForDelete(int grootboekRekeningDetailId)
        {
            return await DossierContext.GrootboekRekeningDetail
                .Include(i => i.GrootboekRekening)
                .Where(i => i.GrootboekRekeningDetailId == grootboekRekeningDetailId).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Matches on the GrootboekRekeningId of the counter-booked invoice, not on the detail's
        /// own parent, so details under different parents can be returned.
        /// </summary>
        public IQueryable<GrootboekRekeningDetail> GetGrootboekRekeningDetail_WhereFactuur(Factuur factuur)
        {
            return DossierContext.GrootboekRekeningDetail
                .Include(i => i.TegenboekingFactuur)
                .Where(el => el.TegenboekingFactuur.GrootboekRekeningId == factuur.GrootboekRekeningId);
        }

        /// <summary>
        /// Keeps only open rows with Simulatie equal to 0 and sorts them by the parent's Datum,
        /// oldest first.
        /// </summary>
        public IQueryable<GrootboekRekeningDetail> GetOpenstaandeRekeningen_WhereRekening(Int32 rekeningId)
        {
            return DossierContext.GrootboekRekeningDetail
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Dagboek)
                .Include(i => i.Kostenplaats)
                .Where(el => el.Rekening.RekeningId == rekeningId && el.Openstaand == true && el.Simulatie == 0)
                .OrderBy(el => el.GrootboekRekening.Datum);
        }

        /// <summary>
        /// Takes an Int64 id, unlike the Int32 overloads above, and loads only TegenboekingFactuur.
        /// </summary>
        public GrootboekRekeningDetail GetGrootboekRekeningDetail_WhereId(Int64 grootboekRekeningDetailId)
        {
            return DossierContext.GrootboekRekeningDetail
                .Include(i => i.TegenboekingFactuur)
                .Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId).FirstOrDefault();
        }

        public IQueryable<GrootboekRekeningDetail> GetGrootboekRekeningDetail_WhereGrootboekRekening(Int32 grootboekRekeningId)
        {
            return DossierContext.GrootboekRekeningDetail
                .Include(i => i.GrootboekRekening)
                .Include(i => i.TegenboekingFactuur)
                .Include(i => i.TegenboekingFactuur.Dagboek)
                .Include(i => i.TegenboekingFactuur.Firma)
                .Include(i => i.TegenboekingFactuur.DocumentType)
                .Where(el => el.GrootboekRekening.GrootboekRekeningId == grootboekRekeningId);
        }

        /// <summary>
        /// The count runs on the server, so no rows are loaded.
        /// </summary>
        public Task<int> GetGrootboekRekeningDetailCount_WhereId(Int32 grootboekRekeningId)
        {
            return DossierContext.GrootboekRekeningDetail.Where(i => i.GrootboekRekeningId == grootboekRekeningId).CountAsync();
        }

        #endregion

        #region Reports

        public async Task<List<Proposal4Template>> GetProposals4Template(int hitCount, int aantalJaar)
        {
            // CommandTimeout is set on the shared context in seconds, so the 300 also applies to
            // later commands on this context instance.
            DossierContext.Database.CommandTimeout = 300;
            var parameters = new[]
                                 {
                                     new System.Data.SqlClient.SqlParameter("@hitCount",hitCount),
                                     new System.Data.SqlClient.SqlParameter("@aantalJaar", aantalJaar)
                                 };
            // Rows from the procedure are mapped to Proposal4Template by column name and are not
            // tracked by the context.
            var fieldList = await DossierContext.Database.SqlQuery<Proposal4Template>("exec splan_Proposal4Template @hitCount, @aantalJaar", parameters).ToListAsync();

            return fieldList;
        }

        #endregion

        #region Contractvoorwaarden

        public IQueryable<Herinneringsbrief> GetHerinneringsbrief_All()
        {
            var result = DossierContext.Herinneringsbrief.Include(i => i.Taal).OrderBy(el => el.Teller).ThenBy(el => el.TaalId);

            // The foreach runs the query and fills PlainText from the RTF Tekst field; enumerating
            // the returned IQueryable again runs a second query.
            foreach (var item in result)
            {
                item.PlainText = Rtf_HtmlConverter.Convert2PlainText(item.Tekst);
            }
            return result;
        }

        /// <summary>
        /// Removes tags and &amp;nbsp; first, then trims, then collapses runs of two or more
        /// whitespace characters into one space; for example "&lt;p&gt;a&amp;nbsp;  b&lt;/p&gt;"
        /// becomes "a  b" and then "a b". Regex.Replace throws on null input.
        /// </summary>
        static public string StripHTML(string inputHTML)
        {
            //Este método retira o HTML de uma string, deixando apenas o que é texto dentro. Esse método usa regular expression.
            var text = System.Text.RegularExpressions.Regex.Replace(inputHTML, "<[^>]+>|&nbsp;", "").Trim();
            var text2 = System.Text.RegularExpressions.Regex.Replace(text, @"\s{2,}", " ");

            return text2;
        }

        public int GetHerinneringsbrief_Count(Herinneringsbrief herinneringsbrief)
        {
            // Delegates the count to a method on DossierContext.
            return this.DossierContext.GetHerinneringsbrief_Count(herinneringsbrief);

        }
        /// <summary>
        /// The row is found by the pair Teller and TaalId; null when that pair is absent.
        /// </summary>
        public Herinneringsbrief GetHerinneringsbrief(short teller, int taalId)
        {
            return this.DossierContext.Herinneringsbrief
                .Include(i => i.Taal)
                .Where(i => i.Teller == teller && i.TaalId == taalId)
                .FirstOrDefault();
        }
        public IQueryable<VerkoopFactuur> GetHerinneringsbrief()
        {
            // Returns only the VerkoopFactuur subtype of GrootboekRekening rows that are open and
            // have Teller 0, 1 or 2.
            return DossierContext.GrootboekRekening
                .OfType<VerkoopFactuur>()
                .Where(el => el.Openstaand == true && (el.Teller < 3));
        }

        #endregion

    }
}
