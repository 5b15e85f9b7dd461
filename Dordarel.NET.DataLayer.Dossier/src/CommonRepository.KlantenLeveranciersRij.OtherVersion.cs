/*
 * Turns an invoice and its counter-bookings into flat view rows for customer and supplier account
 * statements. Each GetGrootboekRekening overload builds one master row holding a list of detail
 * rows, and each detail row comes from a GetGrootboekRekeningDetail overload. The plain overload
 * pairs with the detail overload that looks statement numbers up in a passed afschriften list. The
 * period overload pairs with the one that reads the number through the booking's statement
 * navigation. GetVw_Rekening instead flattens one master and detail pair into a single row with
 * level 1 and level 2 columns. In every builder a detail amount keeps its sign when the master's
 * journal role equals verkoopboek and is negated otherwise.
 */
using System;
using Dordarel.NET.Domain;
using Dordarel.NET.Dossier.Parameters;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.Linq;
using System.Data.SqlClient;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.ReportVM;
using System.ComponentModel.DataAnnotations;
using Dordarel.NET.Domain.Interfaces;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Builds the account view for one invoice with all of its non-simulated counter-bookings.
        /// The afschriften list is handed to each detail so it can look up the statement number.
        /// </summary>
        internal vw_GrootboekRekening_Klanten_Leveranciers1 GetGrootboekRekening(Factuur master, byte dagboekrol, byte verkoopboek, List<Afschrift> afschriften)
        {
            // Boekjaar is 0 when the master has no booking month, and null when the month has no
            // year loaded. Firma_Nummer, Betalingstermijn and ReferentieType fall back to 0 when
            // the firm or value is missing. IsMasterRowNullOrEmpty is not set here. Only details
            // with Simulatie 0 become counter-bookings, and ToList builds their rows while this
            // object is created.
            var result = new vw_GrootboekRekening_Klanten_Leveranciers1()
            {
                GrootboekRekeningId = master.GrootboekRekeningId,
                DagboekRol = (byte)dagboekrol,
                Dagboek = master.Dagboek?.Dagboek1,
                DocumentType_Code = master.DocumentType?.Code,
                Boekmaand = master.Boekmaand?.Boekmaand1,
                Boekjaar = master.Boekmaand == null ? 0 : master.Boekmaand?.Boekjaar?.Boekjaar1,
                Datum = master.Datum,
                Nummer = master.Nummer,
                BedragSigned = master.BedragSigned,

                FirmaId = master.FirmaId,
                Firma_Naam = master.Firma?.Naam,
                Firma_SortNaam = master.Firma?.SortNaam,
                Firma_Nummer = (int)(master.Firma?.Nummer ?? 0),
                Firma_Info = master.Firma?.Info,

                Vervaldag = master.Vervaldag,
                Openstaand = master.Openstaand,
                Referentie = master.Referentie,
                ReferentieType = master.ReferentieType ?? 0,
                Betalingstermijn = master.Firma?.Betalingstermijn ?? 0,
                BetalingsVoorwaarde = master.Firma?.BetalingsVoorwaarde?.BetalingsVoorwaarde1,
                Info = master.Info,
                IBAN = master.Firma?.IBAN,

                Tegenboekingen = master.TegenboekingGrootboekRekeningDetail
                    .Where(detail => detail.Simulatie == 0)
                    .Select(detail => GetGrootboekRekeningDetail(detail, master, verkoopboek, afschriften))
                    .ToList()
            };
            return result;
        }

        /// <summary>
        /// Overload that limits both the master row and its counter-bookings to the booking-month
        /// range. Either bound may be null, which leaves that side open.
        /// </summary>
        internal vw_GrootboekRekening_Klanten_Leveranciers1 GetGrootboekRekening(Factuur master, byte dagboekrol, byte verkoopboek, DateTime? vanBoekmaand1, DateTime? totBoekmaand1)
        {
            // With bounds A and B, a master booked in month A gets a full row and one booked in
            // month B gets only the firm part. In both cases the counter-bookings booked in month
            // A are still listed.
            vw_GrootboekRekening_Klanten_Leveranciers1 result;

            // The master row passes when its Boekmaand1 is on or after vanBoekmaand1 and before
            // totBoekmaand1, so the lower bound is inclusive and the upper bound exclusive. A
            // master with no booking month fails the lower bound but always passes the upper
            // bound.
            if ((vanBoekmaand1 == null || master.Boekmaand1 >= vanBoekmaand1) && (totBoekmaand1 == null || master.Boekmaand1 < totBoekmaand1 || master.Boekmaand1 == null))
            {
                // A detail whose booking has no Boekmaand fails any bound that is set, because a
                // lifted comparison with null is false. When both bounds are null, every
                // non-simulated detail passes.
                result = new vw_GrootboekRekening_Klanten_Leveranciers1()
                {
                    GrootboekRekeningId = master.GrootboekRekeningId,
                    DagboekRol = (byte)dagboekrol,
                    Dagboek = master.Dagboek?.Dagboek1,
                    DocumentType_Code = master.DocumentType?.Code,
                    Boekmaand = master.Boekmaand?.Boekmaand1,
                    Boekjaar = master.Boekmaand == null ? 0 : master.Boekmaand?.Boekjaar?.Boekjaar1,
                    Datum = master.Datum,
                    Nummer = master.Nummer,
                    BedragSigned = master.BedragSigned,

                    FirmaId = master.FirmaId,
                    Firma_Naam = master.Firma?.Naam,
                    Firma_SortNaam = master.Firma?.SortNaam,
                    Firma_Nummer = (int)(master.Firma?.Nummer ?? 0),
                    Firma_Info = master.Firma?.Info,

                    Vervaldag = master.Vervaldag,
                    Openstaand = master.Openstaand,
                    Referentie = master.Referentie,
                    ReferentieType = master.ReferentieType ?? 0,
                    Betalingstermijn = master.Firma?.Betalingstermijn ?? 0,
                    BetalingsVoorwaarde = master.Firma?.BetalingsVoorwaarde?.BetalingsVoorwaarde1,
                    Info = master.Info,
                    IBAN = master.Firma?.IBAN,

                    IsMasterRowNullOrEmpty = false,
                    Tegenboekingen = master.TegenboekingGrootboekRekeningDetail
                    .Where(detail => detail.Simulatie == 0
                        && (vanBoekmaand1 == null || detail.GrootboekRekening?.Boekmaand?.Boekmaand1 >= vanBoekmaand1)
                        && (totBoekmaand1 == null || detail.GrootboekRekening?.Boekmaand?.Boekmaand1 < totBoekmaand1))
                    .Select(detail => GetGrootboekRekeningDetail(detail, master, verkoopboek))
                    .ToList()
                };
                return result;
            }
            else
            {
                // A master outside the period still yields a row, with only the firm fields set
                // and IsMasterRowNullOrEmpty true, so counter-bookings inside the period stay
                // visible under their firm. The detail filter here matches the one in the branch
                // above.
                result = new vw_GrootboekRekening_Klanten_Leveranciers1()
                {
                    GrootboekRekeningId = master.GrootboekRekeningId,
                    DagboekRol = (byte)dagboekrol,
                    FirmaId = master.FirmaId,
                    Firma_Naam = master.Firma?.Naam,
                    Firma_SortNaam = master.Firma?.SortNaam,
                    Firma_Nummer = (int)(master.Firma?.Nummer ?? 0),
                    IBAN = master.Firma?.IBAN,
                    IsMasterRowNullOrEmpty = true,
                    Tegenboekingen = master.TegenboekingGrootboekRekeningDetail
                    .Where(detail => detail.Simulatie == 0
                        && (vanBoekmaand1 == null || detail.GrootboekRekening?.Boekmaand?.Boekmaand1 >= vanBoekmaand1)
                        && (totBoekmaand1 == null || detail.GrootboekRekening?.Boekmaand?.Boekmaand1 < totBoekmaand1))
                    .Select(detail => GetGrootboekRekeningDetail(detail, master, verkoopboek))
                    .ToList()
                };
                return result;
            }
        }

        /// <summary>
        /// Builds one counter-booking row. When the detail's booking has a
        /// FinancieleBoekingAfschriftId, Nummer is the Nummer of the first afschriften entry with
        /// that id, or the default value when none matches. Otherwise Nummer is the booking's own
        /// Nummer, or 0 when that is null. BedragSigned keeps the detail's sign when the master's
        /// journal role equals verkoopboek and is negated for any other role: a detail of 100 shows
        /// 100 in the first case and -100 in the second.
        /// </summary>
        internal vw_GrootboekRekeningDetail_Klanten_Leveranciers GetGrootboekRekeningDetail(GrootboekRekeningDetail detail, Factuur master, byte verkoopboek, List<Afschrift> afschriften)
        {
            vw_GrootboekRekeningDetail_Klanten_Leveranciers result = new vw_GrootboekRekeningDetail_Klanten_Leveranciers()
            {
                GrootboekRekeningDetailId = (int)(detail != null ? detail?.GrootboekRekeningDetailId : 0),
                TegenboekingGrootboekRekeningId = detail?.TegenboekingGrootboekRekeningId,
                Dagboek = detail?.GrootboekRekening?.Dagboek?.Dagboek1,
                Nummer = detail?.GrootboekRekening?.FinancieleBoekingAfschriftId != null
                    ? afschriften
                        .Where(el => (el.FinancieleBoekingAfschriftId == detail?.GrootboekRekening?.FinancieleBoekingAfschriftId))
                        .Select(el => el.Nummer)
                        .FirstOrDefault()
                    : detail?.GrootboekRekening?.Nummer ?? 0,
                Boekmaand = detail?.GrootboekRekening?.Boekmaand?.Boekmaand1,
                Datum = detail.GrootboekRekening.Datum,
                Info = detail?.Info,
                BedragSigned = (master.Dagboek.DagboekRol) == verkoopboek ? detail.BedragSigned : -detail.BedragSigned
            };
            return result;
        }

        /// <summary>
        /// Builds the same row as the overload above, but takes the statement Nummer from the
        /// booking's FinancieleBoekingAfschrift navigation, so no afschriften list is passed. The
        /// period overload of GetGrootboekRekening uses this one. Dagboek and Boekmaand get their
        /// type defaults when detail is null.
        /// </summary>
        internal vw_GrootboekRekeningDetail_Klanten_Leveranciers GetGrootboekRekeningDetail(GrootboekRekeningDetail detail, Factuur master, byte verkoopboek)
        {
            vw_GrootboekRekeningDetail_Klanten_Leveranciers result = new vw_GrootboekRekeningDetail_Klanten_Leveranciers()
            {
                TegenboekingGrootboekRekeningId = detail?.TegenboekingGrootboekRekeningId,
                Dagboek = detail != null ? detail.GrootboekRekening?.Dagboek?.Dagboek1 : default(string),
                Nummer = detail?.GrootboekRekening?.FinancieleBoekingAfschriftId != null
                    ? detail?.GrootboekRekening?.FinancieleBoekingAfschrift.Nummer
                    : detail?.GrootboekRekening?.Nummer ?? 0,
                Boekmaand = detail != null ? detail.GrootboekRekening?.Boekmaand?.Boekmaand1 : default(DateTime?),
                Datum = detail.GrootboekRekening.Datum,
                Info = detail?.Info,
                BedragSigned = (master.Dagboek.DagboekRol) == verkoopboek ? detail.BedragSigned : -detail.BedragSigned,
                GrootboekRekeningDetailId = (int)(detail != null ? detail?.GrootboekRekeningDetailId : 0),
            };
            return result;
        }

        /// <summary>
        /// Builds one flat row from a master and detail pair, with level 1 holding the invoice and
        /// level 2 the counter-booking. el.detail may be null, and in that case the level 2 fields
        /// get empty or zero values.
        /// </summary>
        internal vw_Rekening_Klanten_Leveranciers GetVw_Rekening((Factuur master, GrootboekRekeningDetail detail) el, byte dagboekrol, byte verkoopboek, List<Afschrift> afschriften)
        {
            // The level 1 fields follow the same fallbacks as GetGrootboekRekening. When el.detail
            // is null, the level 2 fields become empty strings, zero or null, and BedragSigned2
            // becomes decimal.Zero rather than null. For a present detail, the statement number
            // and sign rules match GetGrootboekRekeningDetail: under a master whose role is not
            // verkoopboek, a detail of 250 becomes -250.
            var result = new vw_Rekening_Klanten_Leveranciers()
            {
                // Nivo 1
                GrootboekRekeningId = el.master.GrootboekRekeningId,
                DagboekRol = (byte)dagboekrol,
                Dagboek1 = el.master.Dagboek?.Dagboek1,
                DocumentType_Code = el.master.DocumentType?.Code,
                Boekmaand1 = el.master.Boekmaand?.Boekmaand1,
                Boekjaar1 = el.master.Boekmaand == null ? 0 : el.master.Boekmaand?.Boekjaar?.Boekjaar1,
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
                ReferentieType = el.master.ReferentieType ?? 0,
                Betalingstermijn = el.master.Firma?.Betalingstermijn ?? 0,
                BetalingsVoorwaarde = el.master.Firma?.BetalingsVoorwaarde?.BetalingsVoorwaarde1,
                Info1 = el.master.Info,
                IBAN = el.master.Firma?.IBAN,

                // Nivo 2
                Dagboek2 = el.detail != null ? el.detail.GrootboekRekening.Dagboek.Dagboek1 : "",
                Nummer2 = el.detail != null ? (el.detail.GrootboekRekening.FinancieleBoekingAfschriftId != null ? afschriften.Where(i => i.FinancieleBoekingAfschriftId == el.detail.GrootboekRekening.FinancieleBoekingAfschriftId.Value).Select(i => i.Nummer).FirstOrDefault() : (el.detail.GrootboekRekening.Nummer != null ? el.detail.GrootboekRekening.Nummer : 0)) : 0,
                Boekmaand2 = el.detail == null ? default(DateTime?) : new DateTime?(el.detail.GrootboekRekening.Boekmaand.Boekmaand1),
                Boekjaar2 = el.detail != null ? el.detail.GrootboekRekening.Boekmaand.Boekjaar.Boekjaar1 : 0,
                Datum2 = el.detail == null ? default(DateTime?) : new DateTime?(el.detail.GrootboekRekening.Datum),
                Info2 = el.detail != null ? el.detail.Info : "",
                BedragSigned2 = el.detail != null ? new decimal?((el.master.Dagboek.DagboekRol == verkoopboek ? el.detail.BedragSigned : -el.detail.BedragSigned)) : decimal.Zero,
                GrootboekRekeningDetailId = el.detail != null ? el.detail.GrootboekRekeningDetailId : 0
            };

            return result;
        }

        /// <summary>
        /// Matches on the cost centre of the detail half of the pair. A detail without a
        /// Kostenplaats never matches.
        /// </summary>
        internal bool IsKostenplaats((vw_GrootboekRekening_Klanten_Leveranciers, GrootboekRekeningDetail el2) d, int kostenplaatsId)
        {
            // Only the second element of the pair is read, and the first is ignored.
            return d.el2.Kostenplaats?.KostenplaatsId == kostenplaatsId;
        }
    }
}
