/*
 * Lists the open sales or purchase invoices as ledger rows for the open-items view: one query
 * loads the invoices with their journal, booking month, document type, firm and counter-booking
 * details, and the projection then runs in memory, giving each row the same statement list.
 */
using Dordarel.NET.Dossier;
using Dordarel.NET.Dossier.ReportViewModels;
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
        /// dagboekrol is also copied into every row as its journal role.
        /// </summary>
        public List<vw_GrootboekRekening_Klanten_Leveranciers1> Getvw_OpenstaandeRekening_Klanten_Leveranciers_Where_DagboekRol(byte dagboekrol)
        {
            // Only 1 picks sales invoices; every other value, 0 included, takes the purchase
            // branch.
            byte verkoopboek = 1;

            IQueryable<Factuur> facturen = null;
            if (dagboekrol == verkoopboek)
            {
                // Left join on the booking month number: the result selector keeps only the
                // invoice, so an invoice without a matching booking month stays in the list and
                // one matching several rows appears once per match.
                facturen = DossierContext.Factuur.OfType<VerkoopFactuur>().Where(el => el.Simulatie == 0 && el.Openstaand == true).
                       GroupJoin(DossierContext.Boekmaand.Include(i => i.Boekjaar), f => f.Boekmaand1, b => b.Boekmaand1, (f, fb) => new { f, fb })
                       .SelectMany(h => h.fb.DefaultIfEmpty(), (h, el) => h.f);

            }
            else
            {
                facturen = DossierContext.Factuur.OfType<AankoopFactuur>().Where(el => el.Simulatie == 0 && el.Openstaand == true).
                       GroupJoin(DossierContext.Boekmaand.Include(i => i.Boekjaar), f => f.Boekmaand1, b => b.Boekmaand1, (f, fb) => new { f, fb })
                       .SelectMany(h => h.fb.DefaultIfEmpty(), (h, el) => h.f);
            }
            // ToList runs the query here, so the projection below reads navigation properties
            // already loaded by these includes.
            var list = facturen.Include(i => i.Dagboek)
                   .Include(i => i.Boekmaand)
                   .Include(i => i.Boekmaand.Boekjaar)
                   .Include(i => i.DocumentType)
                   .Include(i => i.Firma)
                   .Include(i => i.TegenboekingGrootboekRekeningDetail)
                   .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening))
                   .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening.Dagboek)).ToList();

            // Every statement of the dossier is loaded once, with a missing number as 0, and that
            // one list is passed to each row.
            var afschriften = this.DossierContext.FinancieleBoekingAfschrift
                                    .Select(el => new Afschrift
                                    {
                                        FinancieleBoekingAfschriftId = el.FinancieleBoekingAfschriftId,
                                        Nummer = el.Nummer.HasValue ? el.Nummer.Value : 0,
                                        DatumAfschrift = el.DatumAfschrift
                                    }).ToList();


            // Amounts become doubles; the interest amount goes in both as stored and as its
            // absolute value, the open amount twice, and the booking month number also picks the
            // row's colour.
            return list.Select(el => new vw_GrootboekRekening_Klanten_Leveranciers1(

             el.GrootboekRekening1,
              el.Dagboek.Omschrijving,
               dagboekrol,
                el.Dagboek.Dagboek1,
                el.Datum,
                 el.Boekmaand.Boekjaar.Boekjaar1,
                  el.Boekmaand.Boekmaand1,
                el.Boekmaand.Omschrijving,
                BoekmaandGrafiek.GetColor(el.Boekmaand.Boekmaand1),
                BoekmaandGrafiek.GetKleur(el.Boekmaand.Boekmaand1),
                el.Nummer.Value,

                el.Vervaldatum,
                 el.DocumentType.Documenttype1,
                  el.Firma.Nummer,
                   el.Firma.Naam,
                    el.Omschrijving,
                     el.DocumentType.BetalingsVoorwaarden,
                    Convert2.ConvertToDouble(el.Bedrag),
                Convert2.ConvertToDouble(el.Openstaand_),

                el.Intrestdatum,
                el.Intrestbedrag,
                Convert2.ConvertToDouble(Math.Abs(Convert2.ConvertToDouble(el.Intrestbedrag))),

                el.GrootboekRekeningId,
                  el.FirmaId,
                  el.DocumentTypeId,

                  Convert2.ConvertToDouble(el.Openstaand_),
                afschriften

              )).ToList();
        }
    }
}
