/*
 * Reads financial bookings (FinancieleBoeking, a subtype in the GrootboekRekening set) and their
 * detail lines (FinancieleBoekingDetail in GrootboekRekeningDetail) through the Entity Framework
 * DossierContext. Each method narrows the set with OfType and adds Include paths for the related
 * entities a caller needs. It then either runs the query (counts and single lookups) or returns an
 * IQueryable that only runs when the caller enumerates it. The methods share only the context, and
 * none of them writes or saves.
 */
using Dordarel.NET.Domain.Entities;
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Klasse met verschillende basisqueries
    /// </summary>
    public partial class CommonRepository:IDisposable
    {
        /// <summary>
        /// Counts bookings on the given statement that carry the given number. A null number
        /// returns 0 without querying. afschrift must not be null, because its id is read to build
        /// the query.
        /// </summary>
        public int GetFinancieleBoekingNummerCount_WhereAfschrift(FinancieleBoekingAfschrift afschrift, long? nummer)
        {
            if (nummer != null)
            {
                // Count runs on the database, so the result reflects stored rows, not unsaved
                // changes tracked by the context.
                return this.DossierContext.GrootboekRekening.
                    OfType<FinancieleBoeking>().
                    Include(i => i.FinancieleBoekingAfschrift).
                    Where(el => el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId == afschrift.FinancieleBoekingAfschriftId
                    && el.Nummer.Value == nummer.Value
                ).Count();
            }
            else { return 0; }
        }

        /// <summary>
        /// Matches on the Dagboek1 value of the passed journal rather than on an entity reference,
        /// so every booking with an equal Dagboek1 is counted. dagboek must not be null.
        /// </summary>
        public int GetFinancieleBoekingCount_WhereDagboek(Dagboek dagboek)
        {

            return this.DossierContext.GrootboekRekening.
                OfType<FinancieleBoeking>().
                Where(el => el.Dagboek1== dagboek.Dagboek1).Count();
            
        }


        /// <summary>
        /// Loads one booking with its statement, journal, month and year, document type, and all
        /// detail lines. Each detail line comes with its counter-invoice and that invoice's
        /// journal, firm and document type. The Select inside Include is how EF6 includes through a
        /// collection. Returns null when the id is absent or is not a FinancieleBoeking.
        /// </summary>
        public FinancieleBoeking GetFinancieleBoeking_WhereId(int grootboekRekeningId)
        {
            var queryFinancieleBoekingFirstOrDefault = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().
                Include(i => i.FinancieleBoekingAfschrift).
                Include(i => i.Dagboek).
                Include(i => i.Boekmaand).
                Include(i => i.Boekmaand.Boekjaar).
                Include(i => i.DocumentType).
                Include(i => i.GrootboekRekeningDetail).
                Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur)).
                Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek)).
                Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma)).
                Include(i => i.GrootboekRekeningDetail.Select(d=>d.TegenboekingFactuur.DocumentType)).
                   Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefault();

            return queryFinancieleBoekingFirstOrDefault; 
        }

        /// <summary>
        /// Same Include graph and filter as GetFinancieleBoeking_WhereId, but runs through
        /// FirstOrDefaultAsync. If the two Include lists differ, the sync and async calls return
        /// differently loaded graphs.
        /// </summary>
        public async  Task<FinancieleBoeking> GetFinancieleBoeking_WhereIdAsync(int grootboekRekeningId)
        {
            var queryFinancieleBoekingFirstOrDefault = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().
               Include(i => i.FinancieleBoekingAfschrift).
               Include(i => i.Dagboek).
               Include(i => i.Boekmaand).
               Include(i => i.Boekmaand.Boekjaar).
               Include(i => i.DocumentType).
               Include(i => i.GrootboekRekeningDetail).
               Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur)).
               Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek)).
               Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma)).
               Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType)).
                   Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefaultAsync();

            return await queryFinancieleBoekingFirstOrDefault;
        }

        /// <summary>
        /// Builds an unexecuted query of bookings in the given journal code whose statement date is
        /// on or after the given day. Simulated bookings are left out (Simulatie must be 0).
        /// Results are ordered by statement date, then statement number, then booking number.
        /// </summary>
        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_WhereDagboekAndDatumAfschrift(string dagboek,DateTime datumAfschrift)
        {
            // Truncating to midnight makes the >= comparison cover the whole start day. For
            // example, 15 March 14:30 becomes 15 March 00:00, so a statement dated earlier that
            // day still matches.
            datumAfschrift = datumAfschrift.Date;
            var queryFinancieleBoeking =
                   this.DossierContext.GrootboekRekening.
                   OfType<FinancieleBoeking>().
                   Include(i => i.Dagboek).
                   Include(i => i.Boekmaand).
                   Include(i => i.Boekmaand.Boekjaar).
                   Include(i => i.DocumentType).
                   Include(i => i.FinancieleBoekingAfschrift).
                   Where(el => el.Dagboek1==dagboek && el.FinancieleBoekingAfschrift.DatumAfschrift >= datumAfschrift && el.Simulatie == 0).
                   OrderBy(el => el.FinancieleBoekingAfschrift.DatumAfschrift).
                   ThenBy(el => el.FinancieleBoekingAfschrift.Nummer).
                   ThenBy(el => el.Nummer);
            // Nothing has run yet. Each enumeration by the caller queries the database, and the
            // context must still be alive at that point.
            return queryFinancieleBoeking;
        }


        /// <summary>
        /// Despite the Async suffix, this returns an unexecuted query of detail lines for the order
        /// type. It includes the line's booking, payment modality and its description, the order
        /// type with its order and firm, and the counter-invoice.
        /// </summary>
        public IQueryable<FinancieleBoekingDetail> GetTegenboekingOrderType_WhereOrderTypeIdAsync(int orderTypeId)
        {
            var queryTegenboekingOrderType =
             this.DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>().
                Include(i => i.GrootboekRekening).
                Include(i => i.BetalingsModaliteit).
                Include(i => i.BetalingsModaliteit.BetalingsModaliteitOmschrijving).
                Include(i => i.TegenboekingOrderType).
                Include(i => i.TegenboekingOrderType.Order).
                Include(i => i.TegenboekingOrderType.Order.Firma).
                Include(i => i.TegenboekingFactuur).
                    Where(i => i.OrderTypeId == orderTypeId);


            return queryTegenboekingOrderType;
        }

        /// <summary>
        /// Uses the same OrderTypeId filter as the method above. Its includes reach the booking's
        /// month and year instead of the order and invoice data.
        /// </summary>
        public IQueryable<FinancieleBoekingDetail> GetGrootboekRekeningDetail_WhereOrderTypeIdAsync(int orderTypeId)
        {
            var querytegenboekingOrderType =
            this.DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>().
                Include(i => i.GrootboekRekening).
                Include(i => i.GrootboekRekening.Boekmaand).
                Include(i => i.GrootboekRekening.Boekmaand.Boekjaar).
                 Include(i => i.BetalingsModaliteit).
                Include(i => i.BetalingsModaliteit.BetalingsModaliteitOmschrijving).                
                    Where(i => i.OrderTypeId == orderTypeId);

            return querytegenboekingOrderType;
        }



        /// <summary>
        /// Looks up a booking by id within subtype T. It returns null when the id belongs to
        /// another subtype. Only Boekmaand and Boekjaar are eager-loaded.
        /// </summary>
        public async Task<T> GetGrootboekRekening_WhereIdAsync<T>(int grootboekRekeningId) where T : GrootboekRekening
        {
            var queryGrootboekRekening = this.DossierContext.GrootboekRekening.OfType<T>()
               .Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).
               FirstOrDefaultAsync(el => el.GrootboekRekeningId == grootboekRekeningId);

            return await queryGrootboekRekening;
        }

        /// <summary>
        /// Makes two round trips. The first finds the detail line by id to learn its parent
        /// GrootboekRekeningId. The second loads that parent as a FinancieleBoeking with all detail
        /// lines, each with its Rekening, Kostenplaats and BTWcodeVoeten.
        /// </summary>
        public async Task<FinancieleBoeking> GetFinancieleBoeking_WhereFinancieleBoekingDetailIdAsync(int grootboekRekeningDetailId)
        {
            var queryFinancieleBoekingDetail = this.DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>().
                FirstOrDefaultAsync(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId);

            var financieleBoekingDetail = await queryFinancieleBoekingDetail;
            // If no detail line has the given id, financieleBoekingDetail is null and this line
            // throws a NullReferenceException rather than returning null.
            int grootboekRekeningId = financieleBoekingDetail.GrootboekRekeningId;
            // Returns null if the parent row is not a FinancieleBoeking.
            var queryGrootboekRekening = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().
                Where(el => el.GrootboekRekeningId == grootboekRekeningId).
                Include(i => i.Boekmaand).
                Include(i => i.Boekmaand.Boekjaar).
                Include(i => i.GrootboekRekeningDetail).              
                Include(i=>i.GrootboekRekeningDetail.Select(d=>d.Rekening)).
                Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats)).
                Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten)).
                  FirstOrDefaultAsync();

            return await queryGrootboekRekening;
        }

        /// <summary>
        /// Unexecuted query of detail lines whose counter-booking points at the given
        /// GrootboekRekening id. It includes only the booking, payment modality with description,
        /// and the counter-invoice with its firm.
        /// </summary>
        public IQueryable<FinancieleBoekingDetail> GetTegenboekingFactuur_Light_WhereTegenboekingGrootboekRekeningIdAsync(int tegenboekingGrootboekRekeningId)
        {
            var queryGrootboekRekeningDetail =
            this.DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>().
                Include(i => i.GrootboekRekening).
                Include(i => i.BetalingsModaliteit).
                Include(i => i.BetalingsModaliteit.BetalingsModaliteitOmschrijving).
                Include(i => i.TegenboekingFactuur).
                Include(i => i.TegenboekingFactuur.Firma).       
                    Where(i => i.TegenboekingGrootboekRekeningId == tegenboekingGrootboekRekeningId);

            return queryGrootboekRekeningDetail;
        }

        /// <summary>
        /// Same filter as the light variant above, returned unexecuted. It also loads the booking's
        /// journal, month and year, and the invoice's journal and document type.
        /// </summary>
        public IQueryable<FinancieleBoekingDetail> GetTegenboekingFactuur_WhereTegenboekingGrootboekRekeningIdAsync(int tegenboekingGrootboekRekeningId)
        {
            var queryGrootboekRekeningDetail =
            this.DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>().
                Include(i => i.GrootboekRekening).
                Include(i => i.GrootboekRekening.Dagboek).
                Include(i => i.GrootboekRekening.Boekmaand).
                Include(i => i.GrootboekRekening.Boekmaand.Boekjaar).
                Include(i => i.BetalingsModaliteit).
                Include(i => i.BetalingsModaliteit.BetalingsModaliteitOmschrijving).
                Include(i => i.TegenboekingFactuur).
                Include(i => i.TegenboekingFactuur.Firma).
                Include(i => i.TegenboekingFactuur.Dagboek).
                Include(i => i.TegenboekingFactuur.DocumentType).
                    Where(i => i.TegenboekingGrootboekRekeningId == tegenboekingGrootboekRekeningId);

            return queryGrootboekRekeningDetail;
        }       


    }
}
