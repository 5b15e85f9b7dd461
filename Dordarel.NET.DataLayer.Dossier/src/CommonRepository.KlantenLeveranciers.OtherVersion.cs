/*
 * Reads a dossier's customer and supplier data and turns it into flat view rows. For open
 * invoices, it first loads the invoices, all bank statements and matching ledger details into
 * memory. It then pairs each invoice with its counter-bookings and projects every pair into one
 * row. The other methods filter database view functions by journal role and cost center. Each
 * method uses the shared DossierContext, which must be set before any call.
 */
using System.Collections.Generic;
using System.Data.Entity; 
using System.Linq;
using System;
using Dordarel.NET.Common;
using Dordarel.NET.Domain;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Shared by every query in this partial class; callers assign it, since nothing here
        /// creates it.
        /// </summary>
        public DossierContext DossierContext { get; set; }

        #region vw_Rekening_Klanten_Leveranciers
        /// <summary>
        /// Builds one row per pair of open, non-simulated invoice and counter-booking. Role 1
        /// selects sales invoices and any other role selects purchase invoices.
        /// </summary>
        public List<vw_Rekening_Klanten_Leveranciers> Getvw_OpenstaandeRekening_Klanten_Leveranciers_Where_DagboekRol2(byte dagboekrol)
        {

            // Journal role value for sales. It chooses the invoice subtype here and the sign of
            // counter-booking amounts in the projection.
            byte verkoopboek = 1;

            // The left join on Boekmaand selects only the invoice, so an invoice without a
            // matching month is still kept.
            var facturenquery = dagboekrol == verkoopboek
                ? (IQueryable<Factuur>)(from f in DossierContext.Factuur.OfType<VerkoopFactuur>().Where(el => el.Simulatie == 0 && el.Openstaand == true)
                  join fb in DossierContext.Boekmaand.Include(i => i.Boekjaar)
                      on f.Boekmaand1 equals fb.Boekmaand1 into j
                  from el in j.DefaultIfEmpty()
                  select f)
                : from f in DossierContext.Factuur.OfType<AankoopFactuur>().Where(el => el.Simulatie == 0 && el.Openstaand == true)
                  join fb in DossierContext.Boekmaand.Include(i => i.Boekjaar)
                      on f.Boekmaand1 equals fb.Boekmaand1 into j
                  from el in j.DefaultIfEmpty()
                  select f;


            // Loads every statement, turning a null number into 0, so the in-memory projection can
            // look up statement numbers without further queries.
            var afschriften = (from el in DossierContext.FinancieleBoekingAfschrift
                               select new Afschrift
                               {
                                   FinancieleBoekingAfschriftId = el.FinancieleBoekingAfschriftId,
                                   Nummer = el.Nummer != null ? (int)el.Nummer : 0,
                                   DatumAfschrift = el.DatumAfschrift
                               }).ToList();

            // Related entities are included so the projection can read journal, month, year,
            // document type and firm after the context query has run.
            var facturen = facturenquery.Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma).ToList();
            
            // Pairs each invoice's ledger account with non-simulated details whose counter-booking
            // account points to it. DefaultIfEmpty makes this a left outer join. An invoice with
            // three counter-bookings gives three rows, and one with none gives one row with a null
            // detail.
            var facturendetails = facturen
                .GroupJoin(DossierContext.GrootboekRekeningDetail.Where(detail => detail.Simulatie == 0)
                    .Include(i => i.GrootboekRekening)
                    .Include(i => i.GrootboekRekening.Dagboek)
                    .Include(i => i.GrootboekRekening.Boekmaand)
                    .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar),
                    master => master.GrootboekRekeningId,
                    tegenboeking => tegenboeking.TegenboekingGrootboekRekeningId,
                    (master, ft) => new { master, ft })
                    .SelectMany(d2 => d2.ft.DefaultIfEmpty(),
                    (d, detail) => new { d.master, detail }).ToList();

            // Rows with a null detail get empty or zero second-side values. Nummer2 uses the
            // linked statement's number when the detail's account has a statement id, and 0 if
            // that statement is not in the list. Otherwise it uses the account number, or 0.
            // BedragSigned2 keeps its sign only when the invoice's journal role is 1: a detail of
            // 100 on a purchase invoice gives -100.
            var facturendata = facturendetails.Select(el => new vw_Rekening_Klanten_Leveranciers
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
                Firma_Nummer = (int)(el.master.Firma?.Nummer ?? 0),
                Firma_Info = el.master.Firma?.Info,
                Vervaldag = el.master.Vervaldag,
                Openstaand = el.master.Openstaand,
                Referentie = el.master.Referentie,
                ReferentieType = (byte)(el.master.ReferentieType != null ? el.master.ReferentieType : 0),
                Betalingstermijn = el.master.Firma != null && el.master.Firma.Betalingstermijn != null ? (int)el.master.Firma.Betalingstermijn : 0,
                BetalingsVoorwaarde = el.master.Firma?.BetalingsVoorwaarde?.BetalingsVoorwaarde1,
                Info1 = el.master.Info,
                IBAN = el.master.Firma?.IBAN,

                Dagboek2 = el.detail != null ? el.detail.GrootboekRekening.Dagboek.Dagboek1 : "",
                Nummer2 = el.detail != null
                    ? (el.detail.GrootboekRekening.FinancieleBoekingAfschriftId != null ? afschriften.Where(i => i.FinancieleBoekingAfschriftId == el.detail.GrootboekRekening.FinancieleBoekingAfschriftId).Select(i => i.Nummer).FirstOrDefault() : (el.detail.GrootboekRekening.Nummer != null ? el.detail.GrootboekRekening.Nummer : 0))
                    : 0,
                Boekmaand2 = el.detail != null ? (DateTime?)el.detail.GrootboekRekening.Boekmaand.Boekmaand1 : null,
                Boekjaar2 = el.detail != null ? el.detail.GrootboekRekening.Boekmaand.Boekjaar.Boekjaar1 : 0,
                Datum2 = el.detail != null ? (DateTime?)el.detail.GrootboekRekening.Datum : null,
                Info2 = el.detail != null ? el.detail.Info : "",
                BedragSigned2 = el.detail != null
                    ? el.master.Dagboek.DagboekRol == verkoopboek ? el.detail.BedragSigned : -el.detail.BedragSigned
                    : 0,
                GrootboekRekeningDetailId = el.detail != null ? el.detail.GrootboekRekeningDetailId : 0
            }).ToList();

            return facturendata;
        }
        #endregion

        #region vw_GrootboekRekening_Klanten_Leveranciers
        /// <summary>
        /// Filters the view by journal role and returns an unexecuted query, so callers can add to
        /// it.
        /// </summary>
        public IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers> Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol(byte dagboekrol)
        {
            return this.DossierContext.vw_GrootboekRekening_Klanten_Leveranciers().Where(el => el.DagboekRol == dagboekrol);
        }
        public IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers> Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol_And_KostenplaatsId(byte dagboekrol, int kostenplaatsId)
        {
            var query = Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol(dagboekrol);
            // Keeps view rows whose account has at least one detail on the given cost center.
            // Distinct collapses the duplicates that arise when several such details share one
            // account.
            return
                (from el in query
                 join el2 in DossierContext.GrootboekRekeningDetail.Include(i => i.GrootboekRekening).Include(i => i.Kostenplaats)
                     on el.GrootboekRekeningId equals el2.GrootboekRekening.GrootboekRekeningId
                 where el2.Kostenplaats.KPlaatsId == kostenplaatsId
                 select el).Distinct();
        }
        #endregion

        #region vw_GrootboekRekeningDetail_Klanten_Leveranciers

        /// <summary>
        /// Returns the whole view without filtering.
        /// </summary>
        public IEnumerable<vw_GrootboekRekeningDetail_Klanten_Leveranciers> Getvw_GrootboekRekeningDetail_Klanten_Leveranciers_All()
        {
            return this.DossierContext.vw_GrootboekRekeningDetail_Klanten_Leveranciers();
        }
        #endregion
    }
}
