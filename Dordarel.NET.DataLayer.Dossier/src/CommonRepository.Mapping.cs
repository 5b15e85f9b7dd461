/*
 * Maps invoices (Factuur) and their offsetting bookings into view rows. Both MapGrootboekRekening
 * overloads build one master row that holds a nested list of non-simulated offsetting bookings.
 * One overload looks up statement numbers in an afschriften list passed in by the caller. The
 * other reads them through each booking's own statement and keeps only data that falls in a
 * half-open booking-month range. MapRekening builds one flat row per master/detail pair instead,
 * and KostenplaatsFilter builds a predicate over such pairs. All the mappers negate a booking's
 * amount unless the invoice's journal role equals the verkoopboek argument.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region 1.2 Persistence methodes
        /// <summary>
        /// This overload maps an invoice with all its non-simulated offsetting bookings, without a
        /// month range. When a booking refers to a statement, its number is taken from afschriften.
        /// If no statement with that id is in the list, FirstOrDefault yields the default number.
        /// Firma_Nummer is 0 when the invoice has no Firma. The amount sign is decided by
        /// master.Dagboek.DagboekRol, not by the
        /// dagboekrol argument. For example, a booking of 100 shows as -100 outside the sales
        /// journal.
        /// </summary>
        private vw_GrootboekRekening_Klanten_Leveranciers1 MapGrootboekRekening(Factuur master, byte dagboekrol, List<Afschrift> afschriften, byte verkoopboek)
        {
            // Each booking's Nummer depends on whether it points to a statement. For example, a
            // booking whose FinancieleBoekingAfschriftId is 7 gets the Nummer of the afschriften
            // entry with id 7. A booking with no statement id uses its own Nummer, or 0 when that
            // is null. Boekjaar is 0 when the invoice has no Boekmaand. ToList builds the nested
            // list right away, so the row holds finished objects rather than a deferred query.
            return new vw_GrootboekRekening_Klanten_Leveranciers1()
            {
                GrootboekRekeningId = master.GrootboekRekeningId,
                DagboekRol = dagboekrol,
                Dagboek = master.Dagboek?.Dagboek1,
                DocumentType_Code = master.DocumentType?.Code,
                Boekmaand = master.Boekmaand?.Boekmaand1,
                Boekjaar = (master.Boekmaand == null) ? 0 : master.Boekmaand?.Boekjaar?.Boekjaar1,
                Datum = master.Datum,
                Nummer = master.Nummer,
                BedragSigned = master.BedragSigned,
                FirmaId = master.FirmaId,
                Firma_Naam = master.Firma?.Naam,
                Firma_SortNaam = master.Firma?.SortNaam,
                Firma_Nummer = master.Firma?.Nummer ?? 0,
                Firma_Info = master.Firma?.Info,
                Vervaldag = master.Vervaldag,
                Openstaand = master.Openstaand,
                Referentie = master.Referentie,
                ReferentieType = master.ReferentieType ?? 0,
                Betalingstermijn = master.Firma?.Betalingstermijn ?? 0,
                BetalingsVoorwaarde = master.Firma?.BetalingsVoorwaarde?.BetalingsVoorwaarde1,
                Info = master.Info,
                IBAN = master.Firma?.IBAN,
                Tegenboekingen = master.TegenboekingGrootboekRekeningDetail.Where(r => r.Simulatie == 0).Select(detail => new vw_GrootboekRekeningDetail_Klanten_Leveranciers()
                {
                    TegenboekingGrootboekRekeningId = detail?.TegenboekingGrootboekRekeningId,
                    Dagboek = detail?.GrootboekRekening?.Dagboek?.Dagboek1,
                    Nummer = detail?.GrootboekRekening?.FinancieleBoekingAfschriftId != null
                                                  ? afschriften.Where(el => el.FinancieleBoekingAfschriftId == detail?.GrootboekRekening?.FinancieleBoekingAfschriftId.Value)
                                                               .Select(el => el.Nummer).FirstOrDefault() 
                                                  : detail?.GrootboekRekening?.Nummer ?? 0, 
                    Boekmaand = detail?.GrootboekRekening?.Boekmaand?.Boekmaand1,
                    Datum = detail.GrootboekRekening.Datum,
                    Info = detail?.Info,
                    BedragSigned = master.Dagboek.DagboekRol == verkoopboek ?
                                   detail.BedragSigned : -detail.BedragSigned, //De tegenboekingen hebben omgekeerd getekende bedragen aangezien ze hier worden afgetrokken
                    GrootboekRekeningDetailId = detail?.GrootboekRekeningDetailId ?? 0
                }).ToList()
            };
        }

        /// <summary>
        /// Range variant of the mapper. vanBoekmaand is inclusive and totBoekmaand is exclusive,
        /// and a null bound means no limit on that side. The master fields and the offsetting
        /// bookings are filtered on their own, so a row can carry in-range bookings even when the
        /// invoice itself is out of range.
        /// </summary>
        private vw_GrootboekRekening_Klanten_Leveranciers1 MapGrootboekRekening(Factuur master, byte dagboekrol, byte verkoopboek, DateTime? vanBoekmaand = null, DateTime? totBoekmaand = null)
        {
            vw_GrootboekRekening_Klanten_Leveranciers1 gr;
            // Take, for example, van = 1 January and tot = 1 April. A master in March gets a full
            // row, while a master in April gets the stub row. When Boekmaand1 is null, it passes
            // the upper bound but fails a set lower bound, because the comparison with null is
            // false.
            if ((vanBoekmaand == null || master.Boekmaand1 >= vanBoekmaand) && (totBoekmaand == null || master.Boekmaand1 < totBoekmaand || master.Boekmaand1 == null))
            {
                gr = new vw_GrootboekRekening_Klanten_Leveranciers1()
                {
                    GrootboekRekeningId = master.GrootboekRekeningId,
                    DagboekRol = dagboekrol,
                    Dagboek = master.Dagboek?.Dagboek1,
                    DocumentType_Code = master.DocumentType?.Code,
                    Boekmaand = master.Boekmaand?.Boekmaand1,
                    Boekjaar = (master.Boekmaand == null) ? 0 : master.Boekmaand?.Boekjaar?.Boekjaar1,
                    Datum = master.Datum,
                    Nummer = master.Nummer,
                    BedragSigned = master.BedragSigned,
                    FirmaId = master.FirmaId,
                    Firma_Naam = master.Firma?.Naam,
                    Firma_SortNaam = master.Firma?.SortNaam,
                    Firma_Nummer = master.Firma?.Nummer ?? 0,
                    Firma_Info = master.Firma?.Info,
                    Vervaldag = master.Vervaldag,
                    Openstaand = master.Openstaand,
                    Referentie = master.Referentie,
                    ReferentieType = master.ReferentieType ?? 0,
                    Betalingstermijn = master.Firma?.Betalingstermijn ?? 0,
                    BetalingsVoorwaarde = master.Firma?.BetalingsVoorwaarde?.BetalingsVoorwaarde1,
                    Info = master.Info,
                    IBAN = master.Firma?.IBAN
                };
                // False marks a row whose master columns are fully filled.
                gr.IsMasterRowNullOrEmpty = false;
            }
            else
            {
                // Stub row for an out-of-range master. It keeps only the ids, DagboekRol and Firma
                // identity fields, so the offsetting bookings below still have a parent. All other
                // master columns stay at their defaults.
                gr = new vw_GrootboekRekening_Klanten_Leveranciers1()
                {
                    GrootboekRekeningId = master.GrootboekRekeningId,
                    DagboekRol = dagboekrol,
                    FirmaId = master.FirmaId,
                    Firma_Naam = master.Firma?.Naam,
                    Firma_SortNaam = master.Firma?.SortNaam,
                    Firma_Nummer = master.Firma?.Nummer ?? 0,
                    IBAN = master.Firma?.IBAN,
                    IsMasterRowNullOrEmpty = true
                };
            }
            // Offsetting bookings are filtered by the month of their own GrootboekRekening, not by
            // the invoice's month. A booking with no Boekmaand is dropped whenever either bound is
            // set, because comparing null gives false. Unlike the other overload, Nummer comes
            // from the booking's FinancieleBoekingAfschrift navigation rather than from an
            // afschriften list.
            gr.Tegenboekingen = master.TegenboekingGrootboekRekeningDetail.Where(detail =>   (detail.Simulatie == 0) && 
                                                                                         ((vanBoekmaand == null || detail.GrootboekRekening?.Boekmaand?.Boekmaand1 >= vanBoekmaand) &&
                                                                                         (totBoekmaand == null  || detail.GrootboekRekening?.Boekmaand?.Boekmaand1 < totBoekmaand)))
                                        .Select(detail => new vw_GrootboekRekeningDetail_Klanten_Leveranciers()
            {
                TegenboekingGrootboekRekeningId = detail?.TegenboekingGrootboekRekeningId,
                Dagboek = detail?.GrootboekRekening?.Dagboek?.Dagboek1,
                Nummer = detail?.GrootboekRekening?.FinancieleBoekingAfschriftId == null ? detail?.GrootboekRekening?.Nummer ?? 0 : detail?.GrootboekRekening?.FinancieleBoekingAfschrift.Nummer,
                Boekmaand = detail?.GrootboekRekening?.Boekmaand?.Boekmaand1,
                Datum = detail.GrootboekRekening.Datum,
                Info = detail?.Info,
                BedragSigned = master.Dagboek.DagboekRol == verkoopboek ? 
                               detail.BedragSigned : -detail.BedragSigned, //De tegenboekingen hebben omgekeerd getekende bedragen aangezien ze hier worden afgetrokken
                GrootboekRekeningDetailId = detail?.GrootboekRekeningDetailId ?? 0
            }).ToList();
            // A row is returned even when the master is out of range and no booking matched. In
            // that case IsMasterRowNullOrEmpty is true and Tegenboekingen is empty.
            return gr;
        }

        /// <summary>
        /// Flattens one el.master and el.detail pair into a single row. Columns ending in 1 come
        /// from the invoice and columns ending in 2 come from the offsetting booking. A master with
        /// several bookings therefore shows up in several rows, one per pair.
        /// </summary>
        private vw_Rekening_Klanten_Leveranciers MapRekening(ap<Factuur, GrootboekRekeningDetail> el, byte dagboekrol, List<Afschrift> afschriften, byte verkoopboek)
        {
            // When el.detail is null, the detail columns get fixed defaults: "" for Dagboek2 and
            // Info2, 0 for Nummer2, Boekjaar2, BedragSigned2 and GrootboekRekeningDetailId, and
            // null for Boekmaand2 and Datum2. Nummer2 otherwise follows the same lookup as the
            // first overload. When no afschriften entry matches, FirstOrDefault gives the default
            // value.
            return new vw_Rekening_Klanten_Leveranciers()
                         {
                             GrootboekRekeningId = el.master.GrootboekRekeningId,
                             DagboekRol = dagboekrol,
                             Dagboek1 = el.master.Dagboek?.Dagboek1,
                             DocumentType_Code = el.master.DocumentType?.Code,
                             Boekmaand1 = el.master.Boekmaand?.Boekmaand1,
                             Boekjaar1 = (el.master.Boekmaand == null) ? 0 : el.master.Boekmaand?.Boekjaar?.Boekjaar1,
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
                             Nummer2 = el.detail == null ? 0 : ( el.detail.GrootboekRekening.FinancieleBoekingAfschriftId == null ? ( el.detail.GrootboekRekening.Nummer == null ? 0 : el.detail.GrootboekRekening.Nummer ) : afschriften.Where(i => i.FinancieleBoekingAfschriftId == el.detail.GrootboekRekening.FinancieleBoekingAfschriftId.Value).Select(i => i.Nummer).FirstOrDefault() ),
                             Boekmaand2 = el.detail == null ? default(DateTime?) : el.detail.GrootboekRekening.Boekmaand.Boekmaand1,
                             Boekjaar2 = el.detail == null ? 0 : el.detail.GrootboekRekening.Boekmaand.Boekjaar.Boekjaar1,
                             Datum2 = el.detail == null ? default(DateTime?) : el.detail.GrootboekRekening.Datum,
                             Info2 = el.detail == null ? "" : el.detail.Info,
                             BedragSigned2 = el.detail == null ? 0.00M : (el.master.Dagboek.DagboekRol == verkoopboek ? el.detail.BedragSigned : -el.detail.BedragSigned),
                             GrootboekRekeningDetailId = el.detail == null ? 0 : el.detail.GrootboekRekeningDetailId
                         };
        }

        /// <summary>
        /// Returns a reusable predicate that captures kostenplaatsId. It matches a pair only when
        /// its el2 booking has a Kostenplaats with that id.
        /// </summary>
        private static Func<ai<vw_GrootboekRekening_Klanten_Leveranciers, GrootboekRekeningDetail>, bool> KostenplaatsFilter(int kostenplaatsId)
        {
            // Pairs whose booking has no Kostenplaats never match. Because the null test comes
            // first and && short-circuits, the id is never read on a null Kostenplaats.
            return d => d.el2.Kostenplaats != null && d.el2.Kostenplaats.KostenplaatsId == kostenplaatsId;
        }
        #endregion
    }
}
