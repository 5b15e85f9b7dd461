/*
 * Reads customer and supplier ledger data for the dossier database through the repository's
 * DossierContext. The main method takes open, non-simulated invoices for one journal role,
 * left-joins them to the ledger details that book against them, and maps each pair to a
 * vw_Rekening_Klanten_Leveranciers row in memory. The other methods return the grouped ledger view
 * filtered by journal role, optionally narrowed to a cost center, and the detail view unfiltered.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        public List<vw_Rekening_Klanten_Leveranciers> Getvw_OpenstaandeRekening_Klanten_Leveranciers_Where_DagboekRol2(byte dagboekrol)
        {
            // Role value 1 selects sales invoices, and any other value selects purchase invoices;
            // the same value later sets the sign of BedragSigned2.
            byte verkoopboek = 1;
            IQueryable<Factuur> factuur;
            if (dagboekrol == verkoopboek)
            {
                // The GroupJoin with SelectMany and DefaultIfEmpty is a left join on Boekmaand1
                // that projects back only the invoice. An invoice with no matching month stays in
                // the results once, and one matching several months appears once per match.
                factuur = DossierContext.Factuur.OfType<VerkoopFactuur>().Where(el => el.Simulatie == 0 && el.Openstaand == true)
                      .GroupJoin(DossierContext.Boekmaand.Include(i => i.Boekjaar), f => f.Boekmaand1, b => b.Boekmaand1,
                            (f, fb) => new { f, fb })
                      .SelectMany(d => d.fb.DefaultIfEmpty(), (d, el) => d.f);
            }
            else
            {
                factuur = DossierContext.Factuur.OfType<AankoopFactuur>().Where(el => el.Simulatie == 0 && el.Openstaand == true)
                     .GroupJoin(DossierContext.Boekmaand.Include(i => i.Boekjaar), f => f.Boekmaand1, b => b.Boekmaand1,
                            (f, fb) => new { f, fb })
                      .SelectMany(d => d.fb.DefaultIfEmpty(), (d, el) => d.f);
            }
            // Statements are loaded fully into memory so each row can look up its statement number
            // after the invoices are materialized; a null Nummer becomes 0.
            var afschriften = DossierContext.FinancieleBoekingAfschrift.Select(el => new Afschrift
            {
                FinancieleBoekingAfschriftId = el.FinancieleBoekingAfschriftId,
                Nummer = el.Nummer ?? 0,
                DatumAfschrift = el.DatumAfschrift
            }).ToList();
            // Invoices are materialized first, so the join to ledger details runs in memory. It
            // pairs each invoice with every non-simulated detail whose
            // TegenboekingGrootboekRekeningId equals the invoice's GrootboekRekeningId; an invoice
            // without such a detail yields one row with detail-side fields set to "", 0 or null.
            // Nummer2 is 0 without a detail, 0 when the detail's account has neither statement id
            // nor number, that account's own number when it has only a number, and otherwise the
            // matching statement's Nummer (0 if none is found). BedragSigned2 keeps the detail
            // amount for a sales journal and negates it otherwise, so a detail of 100 on a
            // purchase invoice gives -100.
            return factuur.Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.DocumentType).Include(i => i.Firma).ToList()
                .GroupJoin(DossierContext.GrootboekRekeningDetail.Where(detail => detail.Simulatie == 0).Include(i => i.GrootboekRekening).Include(i => i.GrootboekRekening.Dagboek).Include(i => i.GrootboekRekening.Boekmaand).Include(i => i.GrootboekRekening.Boekmaand.Boekjaar), master => master.GrootboekRekeningId,
                              tegenboeking => tegenboeking.TegenboekingGrootboekRekeningId,
                (master, ft) => new { master, ft })
                .SelectMany(d2 => d2.ft.DefaultIfEmpty(), (d, detail) => new { d.master, detail })
                .ToList()
                .Select(el => new vw_Rekening_Klanten_Leveranciers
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
                    ReferentieType = el.master.ReferentieType ?? (byte)0,
                    Betalingstermijn = el.master.Firma?.Betalingstermijn ?? 0,
                    BetalingsVoorwaarde = el.master.Firma?.BetalingsVoorwaarde?.BetalingsVoorwaarde1,
                    Info1 = el.master.Info,
                    IBAN = el.master.Firma?.IBAN,
                    Dagboek2 = el.detail != null ? el.detail.GrootboekRekening.Dagboek.Dagboek1 : "",
                    Nummer2 = el.detail == null ? 0 :
                        el.detail.GrootboekRekening.FinancieleBoekingAfschriftId == null && el.detail.GrootboekRekening.Nummer == null ? 0 :
                        el.detail.GrootboekRekening.FinancieleBoekingAfschriftId == null && el.detail.GrootboekRekening.Nummer != null ? el.detail.GrootboekRekening.Nummer
                    : afschriften.Where(a => a.FinancieleBoekingAfschriftId == el.detail.GrootboekRekening.FinancieleBoekingAfschriftId).Select(i => i.Nummer).FirstOrDefault(),

                    Boekmaand2 = el.detail == null ? null : el.detail.GrootboekRekening.Boekmaand.Boekmaand1,
                    Boekjaar2 = el.detail != null ? el.detail.GrootboekRekening.Boekmaand.Boekjaar.Boekjaar1 : 0,
                    Datum2 = el.detail == null ? null : el.detail.GrootboekRekening.Datum,
                    Info2 = el.detail!=null ? el.detail.Info: "",
                    BedragSigned2 = el.detail != null ? (el.master.Dagboek.DagboekRol == verkoopboek ? el.detail.BedragSigned : -el.detail.BedragSigned) : 0,
                    GrootboekRekeningDetailId = el.detail != null ? el.detail.GrootboekRekeningDetailId : 0
                }).ToList();
        }
        /// <summary>
        /// Returns the filtered sequence without enumerating it, so the query runs when the caller
        /// iterates and needs the context to still be open.
        /// </summary>
        public IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers> Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol(byte dagboekrol)
        {
            return DossierContext.vw_GrootboekRekening_Klanten_Leveranciers().Where(el => el.DagboekRol == dagboekrol);
        }
        public IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers> Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol_And_KostenplaatsId(byte dagboekrol, int kostenplaatsId)
        {
            // The join yields one view row per ledger detail of the account. The cost-center
            // filter keeps only matching details, and Distinct collapses an account that has
            // several such details into a single row.
            return Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol(dagboekrol)
                .Join(DossierContext.GrootboekRekeningDetail.Include(i => i.GrootboekRekening).Include(i => i.Kostenplaats), el => el.GrootboekRekeningId, el2 => el2.GrootboekRekening.GrootboekRekeningId, (el, el2) => new { el, el2 })
                .Where(el => el.el2.KostenplaatsId == kostenplaatsId)
                .Select(d => d.el)
                .Distinct();
        }
        public IEnumerable<vw_GrootboekRekeningDetail_Klanten_Leveranciers> Getvw_GrootboekRekeningDetail_Klanten_Leveranciers_All()
        {
            // Returns every row of the detail view with no filtering.
            return DossierContext.vw_GrootboekRekeningDetail_Klanten_Leveranciers();
        }
    }
}
