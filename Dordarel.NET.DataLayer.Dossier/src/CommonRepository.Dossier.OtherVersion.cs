/*
 * Builds the rows for a template run: lots still to be invoiced, in address order, each carrying
 * its property, street name and owner details.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Threading.Tasks;
    using Dordarel.NET.Dossier.ReportViewModels;

    public partial class CommonRepository
    {
        /// <summary>
        /// hitCount caps the result after the address ordering, so hitCount 50 yields the first 50
        /// lots by street id, house number and box number; aantalJaar is passed on plus one to the
        /// owner salutation helper.
        /// </summary>
        public async Task<List<Proposal4Template>> GetProposals4Template(int hitCount, int aantalJaar)
        {
            // A lot qualifies only when its property is still to be invoiced, the lot itself is
            // marked to invoice and it is not cancelled; street name and owner fields become an
            // empty string when the property has no street id or no firm.
            var proposals = await this.DossierContext.Lot
                .Include(i => i.Eigendom)
                .Where(el => el.Eigendom.NogTeFactureren && el.TeFactureren && !el.Opgezegd)
                .OrderBy(el => el.Eigendom.StraatNaamId)
                .ThenBy(el => el.Eigendom.HuisNr)
                .ThenBy(el => el.Eigendom.BusNr)
                .Take(hitCount)
                .Select(el => new Proposal4Template()
                {
                    Eigendom = el.Eigendom,
                    Straatnaam = el.Eigendom.StraatNaamId.HasValue ? el.Eigendom.Postcode.Plaats.Straat.FirstOrDefault(s => s.StraatId == el.Eigendom.StraatNaamId).Straat1 : string.Empty,
                    NaamEigenaar = el.Eigendom.Firma.FirstOrDefault() != null ? el.Eigendom.Firma.FirstOrDefault().Naam : string.Empty,
                    VoornaamEigenaar = el.Eigendom.Firma.FirstOrDefault() != null ? MijnenHelper.GetAanhefEigenaar(el.Eigendom.Firma.FirstOrDefault(), aantalJaar + 1) : string.Empty,
                    Lot = el
                })
                .ToListAsync();

            return proposals;
        }
    }
}
