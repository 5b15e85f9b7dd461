/*
 * Builds report data for records of a given Factuur subtype with their quantity lines, and
 * computes the balance of the cash-movement ledger account across open fiscal years. Both methods
 * query DossierContext through Entity Framework. The first projects each matching record into a
 * print model with per-line totals and drops records that have no qualifying lines. The second
 * sums signed amounts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Linq.Expressions;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : System.IDisposable
    {
        /// <summary>
        /// Diverse rapportages met gedetailleerde aantallen,
        /// als aantalCode='' dan worden alle codes meegenomen, anders alleen degene met specifieke code
        /// </summary>
        public IEnumerable<GrootboekRekeningAantallenAfdruk> GetAantalGedetailleerd<A>(Expression<Func<Factuur, bool>> wherePredicate, string aantalCode) where A : Factuur
        {
            var stock = from i in DossierContext.GrootboekRekening.OfType<A>()
                .Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Firma)
                .Include(i => i.GrootboekRekeningAantallen)
                .Include(i => i.GrootboekRekeningAantallen.Select(d => d.ArtikelEenheid))
                .Include(i => i.GrootboekRekeningAantallen.Select(d => d.Aantal)).Where(wherePredicate)
                        select new GrootboekRekeningAantallenAfdruk
                        {
                            // Each detail's Totaal is Eenheidsprijs times Aantal1, or 0 when the
                            // unit price is null; for example, 2.50 times 4 gives 10.00.
                            GrootboekRekeningId = i.GrootboekRekeningId,
                            Boekmaand = i.Boekmaand.Boekmaand1,
                            DocumentType = i.DocumentType.Code,
                            Nummer = i.Nummer,
                            Datum = i.Datum,
                            Firma_Nummer = i.Firma.Nummer,
                            Firma_Naam = i.Firma.Naam,
                            Details = i.GrootboekRekeningAantallen.Where(a => aantalCode == "" || a.Aantal.Code == aantalCode)
                            .Select(a => new GrootboekRekeningAantallenDetailAfdruk
                            {
                                ArtikelEenheid = a.ArtikelEenheid.Eenheid,
                                Aantal = a.Aantal.Code,
                                Aantal1 = a.Aantal1,
                                Eenheidsprijs = a.Eenheidsprijs,
                                Totaal = a.Eenheidsprijs != null ? (decimal)a.Eenheidsprijs * a.Aantal1 : (decimal)0
                            }).ToList()
                        };
            // Records with no lines, or whose lines all carry a different code, are filtered out
            // before the list is materialized.
            return stock.Where(d => d.Details.Count > 0).ToList();
        }

        public decimal GetGeldbewegingenSaldo()
        {
            // Only the first six characters of the Geldbeweging definition are matched against
            // Rekening.Nummer, and a definition shorter than six characters makes Substring throw.
            string rekeningGeldbeweging = RekeningDefinition.Geldbeweging.Substring(0, 6);
            // Only details booked in a month of a fiscal year that is not closed (Afgesloten
            // false) are summed.
            var saldo = DossierContext.GrootboekRekeningDetail.Include(i => i.Rekening).Include(i => i.GrootboekRekening).Include(i => i.GrootboekRekening.Boekmaand).Include(i => i.GrootboekRekening.Boekmaand.Boekjaar).Where(el => el.GrootboekRekening.Boekmaand.Boekjaar.Afgesloten == false && el.Rekening.Nummer == rekeningGeldbeweging).Sum(el2 => el2.BedragSigned);
            // The sum is null when no rows match, and that case is reported as a zero balance.
            if (saldo == null)
            {
                return (decimal)0.0;
            }
            return (decimal)saldo;
        }
    }
}
