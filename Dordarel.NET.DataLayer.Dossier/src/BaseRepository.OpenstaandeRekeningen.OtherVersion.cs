/*
 * Builds lists of customer and supplier invoices with their counter-postings, shaped as view rows,
 * for sales or purchase journals. The role string picks the invoice subtype: text equal to the
 * number of DagboekRollen.VerkoopDagboek selects VerkoopFactuur, and any other value, null
 * included, selects AankoopFactuur. The first method queries open, non-simulated invoices through
 * DossierContext and projects them in memory. The second combines ledger rows with detail rows
 * that point back to them. The third narrows to one company and a month range, attaches months and
 * statements one row at a time, then decides openness itself by comparing rounded amounts.
 */
using Dordarel.NET.Settings;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository
    {
        /// <summary>
        /// Returns open, non-simulated invoices of the role, each carrying its counter-postings.
        /// The query runs once at ToList, and the projection into view rows then happens in memory
        /// on the loaded entities.
        /// </summary>
        public List<vw_GrootboekRekening_Klanten_Leveranciers1> Getvw_OpenstaandeRekening_Klanten_Leveranciers_Where_DagboekRol(string dagboekrol)
        {
            // Boekmaand with its Boekjaar serves only as the right side of the join below, whose
            // result selector returns the invoice alone.
            var boekmaanden = DossierContext.Boekmaand.Include(i => i.Boekjaar);

            List<Factuur> facturenGrouped;

            IQueryable<Factuur> xbas;

            // The enum value is turned into its decimal text so it can be compared with the role
            // string the caller passes.
            var verkoopboek = ((int)DagboekRollen.VerkoopDagboek).ToString();

            if (dagboekrol == verkoopboek)
            {
                // Left join on Boekmaand1: DefaultIfEmpty keeps invoices with no matching month,
                // but an invoice whose Boekmaand1 matches several month rows comes back once per
                // match.
                xbas = DossierContext.Factuur.OfType<VerkoopFactuur>()
                    .Where(el => el.Simulatie == 0 && el.Openstaand == true)
                .GroupJoin(boekmaanden, f => f.Boekmaand1, b => b.Boekmaand1,
                                            (f, fb) => new { f, fb })
                    .SelectMany(x => x.fb.DefaultIfEmpty(),
                                (x, el) => x.f);
            }
            else
            {
                // Same query shape as the sales branch, so both branches yield an
                // IQueryable<Factuur> that the same Include chain can follow.
                xbas = DossierContext.Factuur
                    .OfType<AankoopFactuur>().Where(el => el.Simulatie == 0 && el.Openstaand == true)
                .GroupJoin(boekmaanden, f => f.Boekmaand1, b => b.Boekmaand1,
                                            (f, fb) => new { f, fb })
                    .SelectMany(x => x.fb.DefaultIfEmpty(),
                                (x, el) => x.f);
            }

            // The Includes load journal, month, year, document type, company and each
            // counter-posting's ledger row and journal, so the in-memory projection reads them
            // from loaded data.
            facturenGrouped = xbas
                .Include(i => i.Dagboek)// zie opmerking: OPM-000006
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Include(i => i.TegenboekingGrootboekRekeningDetail)
                .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening))
                .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening.Dagboek))// zie opmerking: OPM-000006
                .ToList();

            // Loads every statement in the dossier into Afschrift objects, turning a null Nummer
            // into 0.
            List<Afschrift> afschriften = DossierContext.FinancieleBoekingAfschrift
                .Select(el => new Afschrift { FinancieleBoekingAfschriftId = el.FinancieleBoekingAfschriftId, Nummer = el.Nummer.HasValue ? el.Nummer.Value : 0, DatumAfschrift = el.DatumAfschrift })
                .ToList();

            // The casts of Openstaand throw when the value is null,
            // for the invoice as well as for each counter-posting.
            var masters = facturenGrouped.Select(el =>
            new vw_GrootboekRekening_Klanten_Leveranciers1
            {
                GrootboekRekeningId = el.GrootboekRekeningId,
                DagboekRol = dagboekrol,
                Dagboek = el.Dagboek,
                DocumentType_Code = el.DocumentType.Code,
                Boekmaand = el.Boekmaand,
                Boekjaar = el.Boekjaar,
                Datum = el.Datum,
                Nummer = (int)el.Nummer.GetValueOrDefault(),
                BedragSigned = el.BedragSigned,
                FirmaId = el.FirmaId,
                Firma_Naam = el.Firma.Naam,
                Firma_SortNaam = el.Firma.SortNaam,
                Firma_Nummer = el.Firma.Nummer,
                Firma_Info = el.Firma.Info,
                Vervaldag = el.Vervaldag,
                Openstaand = (bool)el.Openstaand, //geeft probleem als het null
                Referentie = el.Referentie,
                ReferentieType = el.ReferentieType,
                Betalingstermijn = (int)el.Betalingstermijn.GetValueOrDefault(),
                BetalingsVoorwaarde = el.BetalingsVoorwaarde,
                Info = el.Info,
                IBAN = el.IBAN,
                Tegenboekingen = el.TegenboekingGrootboekRekeningDetail
                .Select(
                 t =>
                 new vw_GrootboekRekeningDetail_Klanten_Leveranciers
                 {
                     GrootboekRekeningDetailId = t.GrootboekRekeningDetailId,
                     GrootboekRekeningId = t.GrootboekRekeningId,
                     DagboekRol = t.GrootboekRekening.Dagboek.XDagboekRol,
                     Dagboek = t.GrootboekRekening.Dagboek,
                     DocumentType_Code = t.GrootboekRekening.DocumentType.Code,
                     Boekmaand = t.GrootboekRekening.Boekmaand,
                     Boekjaar = t.GrootboekRekening.Boekmaand.Boekjaar,
                     Datum = t.GrootboekRekening.Datum,
                     Nummer = (int)t.GrootboekRekening.Nummer.GetValueOrDefault(),
                     BedragSigned = t.BedragSigned,
                     FirmaId = t.GrootboekRekening.FirmaId,
                     Firma_Naam = t.GrootboekRekening.Firma.Naam,
                     Firma_SortNaam = t.GrootboekRekening.Firma.SortNaam,
                     Firma_Nummer = t.GrootboekRekening.Firma.Nummer,
                     Firma_Info = t.GrootboekRekening.Firma.Info,
                     Vervaldag = t.GrootboekRekening.Vervaldag,
                     Openstaand = (bool)t.GrootboekRekening.Openstaand, //geeft probleem als het null
                     Referentie = t.GrootboekRekening.Referentie,
                     ReferentieType = t.GrootboekRekening.ReferentieType,
                     Betalingstermijn = (int)t.GrootboekRekening.Betalingstermijn.GetValueOrDefault(),
                     BetalingsVoorwaarde = t.GrootboekRekening.BetalingsVoorwaarde,
                     Info = t.GrootboekRekening.Info,
                     IBAN = t.GrootboekRekening.IBAN

                 }).ToList()
            }).ToList();
            return masters;
        }

        /// <summary>
        /// Builds open rows from the general ledger view instead of the Factuur entities. It keeps
        /// masters whose Openstaand is true and gives each one the detail rows whose
        /// TegenboekingGrootboekRekeningId equals its GrootboekRekeningId.
        /// </summary>
        public List<vw_GrootboekRekening_Klanten_Leveranciers1> Getvw_OpenstaandeRekening_Klanten_Leveranciers_Where_DagboekRol3(string dagboekrol)
        {
            var masters = Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol(dagboekrol).Where(el => el.Openstaand == true);

            // All detail rows are fetched without a role filter, so the join alone decides which
            // ones attach to a master.
            var details = Getvw_GrootboekRekeningDetail_Klanten_Leveranciers_All();

            // GroupJoin gives a master with no matching detail an empty Tegenboekingen list, so
            // the row is still returned. Every field is copied from the master except DagboekRol,
            // which is set from the parameter.
            var md = masters
            .GroupJoin(details,
              master => master.GrootboekRekeningId,
              detail => detail.TegenboekingGrootboekRekeningId,
              (master, detailsGroup) => new vw_GrootboekRekening_Klanten_Leveranciers1
              {
                  GrootboekRekeningId = master.GrootboekRekeningId,
                  DagboekRol = dagboekrol,
                  Dagboek = master.Dagboek,
                  DocumentType_Code = master.DocumentType_Code,
                  Boekmaand = master.Boekmaand,
                  Boekjaar = master.Boekjaar,
                  Datum = master.Datum,
                  Nummer = master.Nummer,
                  BedragSigned = master.BedragSigned,
                  FirmaId = master.FirmaId,
                  Firma_Naam = master.Firma_Naam,
                  Firma_SortNaam = master.Firma_SortNaam,
                  Firma_Nummer = master.Firma_Nummer,
                  Firma_Info = master.Firma_Info,
                  Vervaldag = master.Vervaldag,
                  Openstaand = master.Openstaand,
                  Referentie = master.Referentie,
                  ReferentieType = master.ReferentieType,
                  Betalingstermijn = master.Betalingstermijn,
                  BetalingsVoorwaarde = master.BetalingsVoorwaarde,
                  Info = master.Info,
                  IBAN = master.IBAN,
                  Tegenboekingen = detailsGroup.ToList()
              }).ToList();

            return md;
        }

        /// <summary>
        /// Lists all real invoices of one company for the given role, with their counter-postings,
        /// and marks each as open or settled by comparing amounts. When given, only months from
        /// vanBoekmaand1 up to, not including, totBoekmaand1 are taken.
        /// </summary>
        public List<vw_GrootboekRekening_Klanten_Leveranciers1> Getvw_Rekening_Klanten_Leveranciers_Where_DagboekRolAndFirma(string dagboekrol, bool openstaand, int firmaId, DateTime? vanBoekmaand1, DateTime? totBoekmaand1)
        {
            // Roles are matched the same way as in the first method: any text other than the sales
            // value reads purchase invoices.
            var verkoopboek = ((int)DagboekRollen.VerkoopDagboek).ToString();

            List<Factuur> factuurOrdered;

            // A null bound in the Where clause drops that side of the range. With both bounds set,
            // a month equal to vanBoekmaand1 is kept and one equal to totBoekmaand1 is left out.
            if (dagboekrol == verkoopboek)
            {
                var factuur = DossierContext.Factuur.OfType<VerkoopFactuur>()
                .Include(i => i.Dagboek)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Include(i => i.TegenboekingGrootboekRekeningDetail)
                .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening))
                .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening.Dagboek))
                .Where(el => el.Simulatie == 0 && el.FirmaId == firmaId)
                .Where(el => (vanBoekmaand1 == null || el.Boekmaand1 >= vanBoekmaand1) && (totBoekmaand1 == null || el.Boekmaand1 < totBoekmaand1))
                .OrderBy(el => el.Boekmaand1);

                // Results are ordered by Boekmaand1, and the month cache in the loop below depends
                // on that order.
                factuurOrdered = factuur.ToList();
            }
            else
            {
                // Unlike the sales branch, this one also includes the Boekmaand of each
                // counter-posting's ledger row.
                var factuur = DossierContext.Factuur.OfType<AankoopFactuur>()
                .Include(i => i.Dagboek)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Include(i => i.TegenboekingGrootboekRekeningDetail)
                .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening))
                .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening.Boekmaand))
                .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening.Dagboek))
                .Where(el => el.Simulatie == 0 && el.FirmaId == firmaId)
                .Where(el => (vanBoekmaand1 == null || el.Boekmaand1 >= vanBoekmaand1) && (totBoekmaand1 == null || el.Boekmaand1 < totBoekmaand1))
                .OrderBy(el => el.Boekmaand1);

                factuurOrdered = factuur.ToList();
            }

            // Holds the last month looked up. Because invoices arrive sorted by Boekmaand1, a run
            // of invoices in the same month triggers only one GetBoekmaand_WhereDatum call.
            Boekmaand boekmaand=null;

            foreach (var item in factuurOrdered)
            {
                if (item.Boekmaand1 != null)
                {
                    // A lookup that returned null leaves boekmaand null, so the next invoice looks
                    // its month up again instead of reusing a stale month.
                    if (boekmaand == null || item.Boekmaand1 != boekmaand.Boekmaand1)
                    {
                        boekmaand = DossierContext.GetBoekmaand_WhereDatum((DateTime)item.Boekmaand1);
                    }
                    // When no month is found, the invoice keeps whatever Boekmaand it already had.
                    if (boekmaand!=null)
                    {
                        item.Boekmaand = boekmaand;
                    }
                }

                // Each counter-posting that has a statement id gets its statement fetched with its
                // own context call, with no caching across invoices.
                foreach (var tegenboekingGrootboekRekening in item.TegenboekingGrootboekRekeningDetail)
                {
                    if (tegenboekingGrootboekRekening.GrootboekRekening.FinancieleBoekingAfschriftId.HasValue)
                    {
                        tegenboekingGrootboekRekening.GrootboekRekening.FinancieleBoekingAfschrift = DossierContext.GetFinancieleBoekingAfschrift_WhereId(tegenboekingGrootboekRekening.GrootboekRekening.FinancieleBoekingAfschriftId.Value);
                    }
                }
            }
            // The stored Openstaand is copied here but replaced by the balance check further down.
            // The Where keeps a row only when IsMasterRowNullOrEmpty is false or the row has at
            // least one counter-posting.
            List<vw_GrootboekRekening_Klanten_Leveranciers1> facturen2 = factuurOrdered.Select(el => new vw_GrootboekRekening_Klanten_Leveranciers1
            {
                GrootboekRekeningId = el.GrootboekRekeningId,
                DagboekRol = dagboekrol,
                Dagboek = el.Dagboek,
                DocumentType_Code = el.DocumentType.Code,
                Boekmaand = el.Boekmaand,
                Boekjaar = el.Boekjaar,
                Datum = el.Datum,
                Nummer = (int)el.Nummer.GetValueOrDefault(),
                BedragSigned = el.BedragSigned,
                FirmaId = el.FirmaId,
                Firma_Naam = el.Firma.Naam,
                Firma_SortNaam = el.Firma.SortNaam,
                Firma_Nummer = el.Firma.Nummer,
                Firma_Info = el.Firma.Info,

                Vervaldag = el.Vervaldag,
                Openstaand = (bool)el.Openstaand,
                Referentie = el.Referentie,
                ReferentieType = el.ReferentieType,
                Betalingstermijn = (int)el.Betalingstermijn.GetValueOrDefault(),
                BetalingsVoorwaarde = el.BetalingsVoorwaarde,
                Info = el.Info,
                IBAN = el.IBAN,
                Tegenboekingen = el.TegenboekingGrootboekRekeningDetail
                .Select(
                 t =>
                 new vw_GrootboekRekeningDetail_Klanten_Leveranciers
                 {
                     GrootboekRekeningDetailId = t.GrootboekRekeningDetailId,
                     GrootboekRekeningId = t.GrootboekRekeningId,
                     DagboekRol = t.GrootboekRekening.Dagboek.XDagboekRol,
                     Dagboek = t.GrootboekRekening.Dagboek,
                     DocumentType_Code = t.GrootboekRekening.DocumentType.Code,
                     Boekmaand = t.GrootboekRekening.Boekmaand,
                     Boekjaar = t.GrootboekRekening.Boekmaand.Boekjaar,
                     Datum = t.GrootboekRekening.Datum,
                     Nummer = (int)t.GrootboekRekening.Nummer.GetValueOrDefault(),
                     BedragSigned = t.BedragSigned,
                     FirmaId = t.GrootboekRekening.FirmaId,
                     Firma_Naam = t.GrootboekRekening.Firma.Naam,
                     Firma_SortNaam = t.GrootboekRekening.Firma.SortNaam,
                     Firma_Nummer = t.GrootboekRekening.Firma.Nummer,
                     Firma_Info = t.GrootboekRekening.Firma.Info,
                     Vervaldag = t.GrootboekRekening.Vervaldag,
                     Openstaand = (bool)t.GrootboekRekening.Openstaand,
                     Referentie = t.GrootboekRekening.Referentie,
                     ReferentieType = t.GrootboekRekening.ReferentieType,
                     Betalingstermijn = (int)t.GrootboekRekening.Betalingstermijn.GetValueOrDefault(),
                     BetalingsVoorwaarde = t.GrootboekRekening.BetalingsVoorwaarde,
                     Info = t.GrootboekRekening.Info,
                     IBAN = t.GrootboekRekening.IBAN
                 })
                .ToList()
            }).Where(el => !el.IsMasterRowNullOrEmpty || el.Tegenboekingen.Any()).ToList();


            // Openness is recomputed from the amounts instead of read from the database. For
            // example, an invoice of 121.004 against counter-postings of 60.50 and 60.504 rounds
            // to 121.00 on both sides, so it counts as settled. Against only 60.50 it stays open.
            facturen2.ForEach(i =>
            {
                // Rounding both sides to two decimals stops tiny fractional differences from
                // marking an invoice open. Math.Round uses its default midpoint rule here.
                bool gebalanceerd = Math.Round(i.BedragSigned, 2) == Math.Round(i.Tegenboekingen.Sum(t => t.BedragSigned), 2);
                if (gebalanceerd)
                {
                    i.Openstaand = false;
                }
                else
                {
                    i.Openstaand = true;
                }
            });

            // With openstaand true, only unbalanced invoices are returned. With false, settled and
            // open invoices come back together, each with its recomputed flag.
            if (openstaand)
            {
                return facturen2.Where(i => i.Openstaand).ToList();
            }
            else
            {
                return facturen2;
            }
        }
    }
}
