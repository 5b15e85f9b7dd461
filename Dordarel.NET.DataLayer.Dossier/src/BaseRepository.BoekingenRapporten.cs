/*
 * Builds BTW queries over financial booking details. One lists the details posted to the
 * BTW-voorschot account. The other selects the details for a BTW declaration over a range of
 * booking months. Both return deferred queries that run only when the caller enumerates them.
 */
using System;
using System.Linq;
using System.Data.Entity;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository
    {
        #region Boekhouding - BTW

        /// <summary>
        /// Haalt de boekingsdetails op de rekening BTW-voorschot
        /// </summary>
        public IQueryable<FinancieleBoekingDetail> GetBTWvoorschotten()
        {
            // The account is looked up first, and only its RekeningId is used as a parameter of
            // the filter below.
            var bTWvoorschot = GetRekening_BTWvoorschot();

            // Newest booking date comes first, so callers that take the first rows get the latest
            // postings.
            return DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                .Include(i => i.Rekening)
                .Include(i => i.GrootboekRekening)
                .Where(el=> el.Rekening.RekeningId == bTWvoorschot.RekeningId)
                .OrderByDescending(el=>el.GrootboekRekening.Datum);
        }

        /// <summary>
        /// Both month bounds are inclusive and simulated bookings (Simulatie other than 0) are
        /// excluded. A detail qualifies when it is flagged OpnemenBTWaangifte or is posted to the
        /// bank-cost account, and rows are ordered by Dagboek1 and then by booking number.
        /// </summary>
        public IQueryable<FinancieleBoekingDetail> GetFinancieleBoekingDetail_BTWaangifte_WhereBoekmaanden(DateTime vanBoekmaand, DateTime totBoekmaand)
        {
            // Only the first six characters of the definition are compared with Rekening.Nummer,
            // so the definition must be at least six characters long or Substring throws.
            string aftrekbareBTWbankkosten = RekeningDefinition.AftrekbareBTWbankkosten.Substring(0, 6);

            return DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Boekmaand)
                .Include(i => i.GrootboekRekening.Dagboek)
                .Include(i => i.GrootboekRekening.DocumentType)
                .Include(i => i.Rekening)
                .Include(i => i.BTWcodeVoeten)
                .Where(el => el.GrootboekRekening.Boekmaand.Boekmaand1 >= vanBoekmaand
                && el.GrootboekRekening.Boekmaand.Boekmaand1 <= totBoekmaand
                && el.GrootboekRekening.Simulatie == 0
                && (el.OpnemenBTWaangifte == true || el.Rekening.Nummer == aftrekbareBTWbankkosten))
                .OrderBy(el => el.GrootboekRekening.Dagboek.Dagboek1)
                .ThenBy(el => el.GrootboekRekening.Nummer);
        }
        #endregion
    }
}
