/*
 * Reads customer and supplier ledger data from the dossier context. The first method loads open,
 * non-simulated sales or purchase invoices and joins them in memory to ledger details whose
 * counter-booking account matches the invoice's account. It then flattens each invoice-and-detail
 * pair into a view row, using statement numbers preloaded into a list. The other methods return
 * the context's customer and supplier ledger views, filtered by journal role and optionally by
 * cost centre, or unfiltered.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        /// <summary>
        /// Returns one row per open, non-simulated invoice for each ledger detail booked against
        /// the invoice's account. An invoice with no such detail still gets one row, with empty or
        /// zero payment fields. Any role other than 1 selects purchase invoices.
        /// </summary>
        public List<vw_Rekening_Klanten_Leveranciers> Getvw_OpenstaandeRekening_Klanten_Leveranciers_Where_DagboekRol2(byte dagboekrol)
        {
            // Only a query is built here; it runs when the final statement calls ToList on it.
            IQueryable<Factuur> factuur;
            // Role 1 decides both which invoice type is queried and, in the projection, whether
            // detail amounts keep their sign.
            byte verkoopboek = 1;
            if (dagboekrol == verkoopboek)
            {
                // The left join with Boekmaand still selects f when no booking month matches, so
                // invoices without a month are kept.
                factuur = from f in DossierContext.Factuur.OfType<VerkoopFactuur>().Where(el => el.Simulatie == 0 && el.Openstaand == true)
                          join fb in DossierContext.Boekmaand.Include(i => i.Boekjaar) on f.Boekmaand1 equals fb.Boekmaand1 into jf
                          from el in jf.DefaultIfEmpty()
                          select f;
            }
            else
            {
                // OfType narrows the same invoice set to purchase invoices; the filter and join
                // match the sales branch.
                factuur = from f in DossierContext.Factuur.OfType<AankoopFactuur>().Where(el => el.Simulatie == 0 && el.Openstaand == true)
                          join fb in DossierContext.Boekmaand.Include(i => i.Boekjaar) on f.Boekmaand1 equals fb.Boekmaand1 into jf
                          from el in jf.DefaultIfEmpty()
                          select f;
            }

            // Every statement's id and number are read once, with a null number becoming 0, so
            // each row's Nummer2 is found in memory rather than by a query per row.
            var afschriften = DossierContext.FinancieleBoekingAfschrift.Select(el => new Afschrift { FinancieleBoekingAfschriftId = el.FinancieleBoekingAfschriftId, Nummer = el.Nummer ?? 0, DatumAfschrift = el.DatumAfschrift }).ToList();

            // Invoices are materialised before the join, so matching against non-simulated details
            // runs in memory, and the second ToList lets the projection use null-conditional
            // operators and the statement list. Nummer2 takes the linked statement's number when
            // the detail's booking has a statement id, else the booking's own number or 0.
            // BedragSigned2 is negated unless the invoice's journal role is 1, so a purchase
            // detail of 100 yields -100.
            return (from master in factuur.Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.DocumentType).Include(i => i.Firma).ToList()
                    join ft in DossierContext.GrootboekRekeningDetail.Include(i => i.GrootboekRekening).Include(i => i.GrootboekRekening.Dagboek).Include(i => i.GrootboekRekening.Boekmaand).Include(i => i.GrootboekRekening.Boekmaand.Boekjaar).Where(detail => detail.Simulatie == 0)
                        on master.GrootboekRekeningId equals ft.TegenboekingGrootboekRekeningId into jf1
                    from el in jf1.DefaultIfEmpty()
                    select new { master, detail = el }).ToList().Select(el => new vw_Rekening_Klanten_Leveranciers
                    {
                        GrootboekRekeningId = el.master.GrootboekRekeningId,
                        DagboekRol = dagboekrol,
                        Dagboek1 = el.master.Dagboek?.Dagboek1,
                        DocumentType_Code = el.master.DocumentType?.Code,
                        Boekmaand1 = el.master.Boekmaand?.Boekmaand1,
                        Boekjaar1 = el.master.Boekmaand != null ? el.master.Boekmaand?.Boekjaar?.Boekjaar1 : 0,
                        Datum1 = el.master.Datum,
                        Nummer1 = el.master.Nummer,
                        BedragSigned1 = el.master.BedragSigned,
                        FirmaId = el.master.FirmaId,
                        Firma_Naam = el.master.Firma?.Naam,
                        Firma_SortNaam = el.master.Firma?.SortNaam,
                        Firma_Nummer = el.master.Firma?.Nummer ?? 0,
                        Firma_Info = el.master.Firma?.Info,
                        Vervaldag = el.master.Vervaldag,
                        Openstaand = el.master.Openstaand,
                        Referentie = el.master.Referentie,
                        ReferentieType = el.master.ReferentieType ?? 0,
                        Betalingstermijn = el.master.Firma?.Betalingstermijn ?? 0,
                        BetalingsVoorwaarde = el.master.Firma?.BetalingsVoorwaarde?.BetalingsVoorwaarde1,
                        Info1 = el.master.Info,
                        IBAN = el.master.Firma?.IBAN,
                        Dagboek2 = el.detail != null ? el.detail.GrootboekRekening.Dagboek.Dagboek1 : "",
                        Nummer2 = el.detail != null ? (el.detail.GrootboekRekening.FinancieleBoekingAfschriftId == null ? el.detail.GrootboekRekening.Nummer != null ? el.detail.GrootboekRekening.Nummer : 0 : afschriften.Where(i => i.FinancieleBoekingAfschriftId == el.detail.GrootboekRekening.FinancieleBoekingAfschriftId).Select(i => i.Nummer).FirstOrDefault()) : 0,
                        Boekmaand2 = el.detail?.GrootboekRekening.Boekmaand.Boekmaand1,
                        Boekjaar2 = el.detail != null ? el.detail.GrootboekRekening.Boekmaand.Boekjaar.Boekjaar1 : 0,
                        Datum2 = el.detail?.GrootboekRekening.Datum,
                        Info2 = el.detail != null ? el.detail.Info : "",
                        BedragSigned2 = el.detail != null ? (el.master.Dagboek.DagboekRol == verkoopboek ? el.detail.BedragSigned : -el.detail.BedragSigned) : 0,
                        GrootboekRekeningDetailId = el.detail != null ? el.detail.GrootboekRekeningDetailId : 0
                    }).ToList();
        }
        /// <summary>
        /// The role filter is applied to whatever the context's view function returns, and the
        /// result is enumerated lazily by the caller.
        /// </summary>
        public IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers> Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol(byte dagboekrol)
        {
            return DossierContext.vw_GrootboekRekening_Klanten_Leveranciers().Where(el => el.DagboekRol == dagboekrol);
        }

        /// <summary>
        /// A view row is kept when at least one detail of the same account is booked on the given
        /// cost centre; Distinct collapses repeats, so an account with two matching details appears
        /// once.
        /// </summary>
        public IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers> Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol_And_KostenplaatsId(byte dagboekrol, int kostenplaatsId)
        {
            return (from el in Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol(dagboekrol)
                    join el2 in DossierContext.GrootboekRekeningDetail.Include(i => i.GrootboekRekening).Include(i => i.Kostenplaats)
                        on el.GrootboekRekeningId equals el2.GrootboekRekening.GrootboekRekeningId
                    select new { el, el2 }).Where(b => b.el2.KostenplaatsId == kostenplaatsId).Select(b => b.el).Distinct();
        }

        /// <summary>
        /// All detail rows are returned with no filter on role or cost centre.
        /// </summary>
        public IEnumerable<vw_GrootboekRekeningDetail_Klanten_Leveranciers> Getvw_GrootboekRekeningDetail_Klanten_Leveranciers_All()
        {
            return DossierContext.vw_GrootboekRekeningDetail_Klanten_Leveranciers();
        }
    }
}
