/*
 * Reads bookings (GrootboekRekening) and checks how far an invoice has been settled by detail
 * lines that point back to it as Tegenboeking. The sums are negated for AankoopFactuur, so
 * purchase and sales invoices are compared on the same sign. The validation method reports whether
 * the settlements still fit within the invoice amount, and it always passes invoices whose
 * document type is the waiting-account type for their journal role.
 */
using Dordarel.NET.Common;
using System.Linq;
using System.Data.Entity;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository
    {
        public IQueryable<GrootboekRekening> GetGrootboekRekening_All()
        {
            // The identity Select returns the full set as an unfiltered, unsorted query.
            return DossierContext.GrootboekRekening.Select(el => el);
        }

        public int? GetNummer_Max(Dagboek dagboek, Boekjaar boekjaar)
        {
            // Returns null when the context finds no number for this journal and year, while the
            // single-argument overload below returns a plain int.
            return DossierContext.GetNummer_Max(dagboek, boekjaar);
        }

        public int GetNummer_Max(Dagboek dagboek)
        {
            return DossierContext.GetNummer_Max(dagboek);
        }
        public GrootboekRekening GetGrootboekRekening_WhereId(long grootboekRekeningId)
        {
            // Eager-loads the journal, month, year, document type, statement and each detail's
            // counter-invoice with its journal, company and document type, so callers can read
            // them without further queries.
            return DossierContext.GrootboekRekening
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
                .Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                .FirstOrDefault();
        }


        public GrootboekRekening GetGrootboekRekeningWithoutIncludes_WhereId(long grootboekRekeningId)
        {
            return DossierContext.GrootboekRekening.Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefault();
        }

        public decimal GetGrootboekRekening_SumTegenboekingen(GrootboekRekening TegenboekingFactuur)
        {
            // Casting to decimal? lets Sum over zero rows yield null instead of throwing, and that
            // null is turned into 0 below.
            decimal? sumTegenboekingen = DossierContext.GrootboekRekeningDetail
                .Where(el => el.TegenboekingGrootboekRekeningId == TegenboekingFactuur.GrootboekRekeningId)
                .Select(el => (decimal?)el.BedragSigned)
                .Sum();
            if (!sumTegenboekingen.HasValue)
                return 0m;
            // Purchase invoices flip the sign. For example, details summing to -250 on an
            // AankoopFactuur return 250.
            if (TegenboekingFactuur is AankoopFactuur)
                sumTegenboekingen = -sumTegenboekingen;
            return sumTegenboekingen.Value;
        }

        public async Task<bool> ValidateGrootboekRekening_SumTegenboekingen(int tegenboekingFactuur_GrootboekRekeningId)
        {
            // Loads every detail line whose counter-invoice has the given id, with the invoice
            // itself included, so the invoice can be read from the first line.
            var grootboekRekeningDetails = await DossierContext
                .GrootboekRekeningDetail.Include(i => i.TegenboekingFactuur)
                .Where(el => el.TegenboekingFactuur.GrootboekRekeningId == tegenboekingFactuur_GrootboekRekeningId)
                .ToListAsync();

            decimal sumTegenboekingen = grootboekRekeningDetails.Sum(el => el.BedragSigned);
            decimal factuurBedragSigned = 0m;

            Factuur factuur;
            // When there are no detail lines, the invoice is read directly, as the existing
            // comment explains. If it does not exist either, the amount stays 0 and the final
            // check compares 0 with a sum of 0.
            if (grootboekRekeningDetails.Any())
            {
                factuur = grootboekRekeningDetails.FirstOrDefault().TegenboekingFactuur;
                int wachtReken = 0;
                if (factuur is AankoopFactuur)
                {
                    sumTegenboekingen = -sumTegenboekingen;
                    // Purchase invoices look up the waiting-account type with the purchase journal role, all others
                    // with the sales journal role.
                    wachtReken = await GetDocumentTypeIdWachtRekeningAsync((byte)DagboekRollen.AankoopDagboek);

                }
                else
                    wachtReken = await GetDocumentTypeIdWachtRekeningAsync((byte)DagboekRollen.VerkoopDagboek);
                // Invoices booked with the waiting-account document type for their role are
                // accepted without comparing any amounts.
                if (factuur.DocumentTypeId == wachtReken)
                    return true;
                factuurBedragSigned = factuur.BedragSigned;
            }
            else // Anders zou hij een factuur met negatieve bedrag niet terugvinden.
            {
                factuur = await DossierContext.GrootboekRekening.OfType<Factuur>()
                    .FirstOrDefaultAsync(i => i.GrootboekRekeningId == tegenboekingFactuur_GrootboekRekeningId);
                if (factuur != null)
                {
                    factuurBedragSigned = factuur.BedragSigned;
                    int wachtReken = 0;
                    if (factuur is AankoopFactuur)
                        wachtReken = await GetDocumentTypeIdWachtRekeningAsync((byte)DagboekRollen.AankoopDagboek);
                    else
                        wachtReken = await GetDocumentTypeIdWachtRekeningAsync((byte)DagboekRollen.VerkoopDagboek);
                    if (factuur.DocumentTypeId == wachtReken)
                        return true;
                }
            }
            // For a non-negative invoice of 100, settlements of 60 pass and 120 fail. For an
            // invoice of -50, settlements of -30 pass because -50 <= -30.
            if (factuurBedragSigned >= 0)
                return factuurBedragSigned >= sumTegenboekingen;
            return factuurBedragSigned <= sumTegenboekingen;
        }

        /// <summary>
        /// Same sum as GetGrootboekRekening_SumTegenboekingen, but lines belonging to
        /// exceptGrootboekRekening are left out. This gives the amount already settled by other
        /// bookings.
        /// </summary>
        public decimal GetGrootboekRekening_SumTegenboekingenExceptCurrent(GrootboekRekening TegenboekingFactuur, GrootboekRekening exceptGrootboekRekening)
        {
            decimal? sumTegenboekingen = DossierContext.GrootboekRekeningDetail.Include(i => i.TegenboekingFactuur)
                .Where(el => el.TegenboekingFactuur.GrootboekRekeningId == TegenboekingFactuur.GrootboekRekeningId && el.GrootboekRekeningId != exceptGrootboekRekening.GrootboekRekeningId)
                .Select(el => (decimal?)el.BedragSigned)
                .Sum();
            if (!sumTegenboekingen.HasValue)
                return 0m;
            if (TegenboekingFactuur is AankoopFactuur)
                sumTegenboekingen = -sumTegenboekingen;
            return sumTegenboekingen.Value;
        }
    }
}
