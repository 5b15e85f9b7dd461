/*
 * Builds lists of customer and supplier invoices for a dossier, each paired with the ledger detail
 * rows booked against it. One method starts from a ledger view of open items filtered by journal
 * role and group-joins the matching detail rows to each master row. The other loads the sales or
 * purchase invoices of one firm through the context and attaches booking months and bank
 * statements. It then projects them into the same view shape. There, the open flag is recomputed
 * from amounts rather than taken from storage, and the caller can ask for open items only.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Keeps only master rows flagged open, then groups with each master every detail row whose
        /// TegenboekingGrootboekRekeningId equals the master's id. A master with no matching detail
        /// still appears, with an empty Tegenboekingen list. DagboekRol on each result is set from
        /// the argument, not copied from the master row.
        /// </summary>
        public List<vw_GrootboekRekening_Klanten_Leveranciers1> Getvw_OpenstaandeRekening_Klanten_Leveranciers_Where_DagboekRol3(byte dagboekrol)
        {
            //---> Ophalen GrootboekRekeningMaster
            var source = Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol(dagboekrol)
                //---> Ophalen alleen openstaande GrootboekRekeningMaster
                .Where(el => el.Openstaand == true);
            //---> Ophalen GrootboekRekeningDetail
            var source2 = Getvw_GrootboekRekeningDetail_Klanten_Leveranciers_All();
            //---> Master- & detail join
            return source.GroupJoin(
                        inner: source2,
                        outerKeySelector: master => (int?)master.GrootboekRekeningId,
                        innerKeySelector: detail => detail.TegenboekingGrootboekRekeningId,
                        resultSelector: (master, detailsGroup) => new vw_GrootboekRekening_Klanten_Leveranciers1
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
                        })
                        .ToList();
        }
        public List<vw_GrootboekRekening_Klanten_Leveranciers1> Getvw_Rekening_Klanten_Leveranciers_Where_DagboekRolAndFirma(byte dagboekrol, bool openstaand, int firmaId, DateTime? vanBoekmaand1, DateTime? totBoekmaand1)
        {
            // Journal role 1 selects sales invoices; every other value, including 0 or any unknown
            // role, falls through to purchase invoices.
            const byte verkoopboek = 1;
            // Both branches eager-load the journal, document type, firm and counter-bookings with
            // their ledger rows and journals. Both keep only invoices with Simulatie 0 for the
            // given firm and order them by booking month. The purchase branch also loads each
            // counter-booking's booking month.
            IQueryable<Factuur> query;
            //---> Verkoopboek
            if (dagboekrol == verkoopboek)
                query =  DossierContext.Factuur
                    .OfType<VerkoopFactuur>()
                    .Include(i => i.Dagboek)
                    .Include(i => i.DocumentType)
                    .Include(i => i.Firma)
                    .Include(i => i.TegenboekingGrootboekRekeningDetail)
                    .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening))
                    .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening.Dagboek))
                        .Where(el => el.Simulatie == 0 && el.FirmaId == firmaId)
                        .OrderBy(el => el.Boekmaand1);
            else
                //---> Inkoopboek
                query = DossierContext.Factuur
                    .OfType<AankoopFactuur>()
                    .Include(i => i.Dagboek)
                    .Include(i => i.DocumentType)
                    .Include(i => i.Firma)
                    .Include(i => i.TegenboekingGrootboekRekeningDetail)
                    .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening))
                    .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening.Boekmaand))
                    .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening.Dagboek))
                        .Where(el => el.Simulatie == 0 && el.FirmaId == firmaId)
                        .OrderBy(el => el.Boekmaand1);
            // The range is half-open, inclusive at the start and exclusive at the end: from
            // January 1 to March 1 keeps January and February. Either bound may be null to leave
            // that side unbounded.
            if (vanBoekmaand1.HasValue)
                query = query.Where(el => el.Boekmaand1 >= vanBoekmaand1);
            if (totBoekmaand1.HasValue)
                query = query.Where(el => el.Boekmaand1 < totBoekmaand1);
            //---> Opvragen factuurhistoriek
            var listFactuur = query.ToList();
            // Holds the last booking month looked up. Because invoices come ordered by Boekmaand1,
            // consecutive invoices in the same month reuse it, so the lookup runs once per
            // distinct month.
            Boekmaand boekmaand_Temp = null;
            foreach (var factuur in listFactuur)
            {
                // Invoices without a booking month date skip the lookup and keep whatever
                // Boekmaand was loaded with them.
                if (factuur.Boekmaand1.HasValue)
                {
                    if (boekmaand_Temp == null || boekmaand_Temp.Boekmaand1 != factuur.Boekmaand1)
                        boekmaand_Temp = DossierContext.GetBoekmaand_WhereDatum(factuur.Boekmaand1.Value);
                    if (boekmaand_Temp != null)
                        factuur.Boekmaand = boekmaand_Temp;
                }

                foreach (var detail in factuur.TegenboekingGrootboekRekeningDetail)
                {
                    // Attaches the bank-statement record for each counter-booking whose ledger row
                    // refers to one, with one lookup per such row.
                    if (detail.GrootboekRekening.FinancieleBoekingAfschriftId.HasValue)
                        detail.GrootboekRekening.FinancieleBoekingAfschrift = DossierContext.GetFinancieleBoekingAfschrift_WhereId(detail.GrootboekRekening.FinancieleBoekingAfschriftId.Value);
                }
            }
            // Uses the invoice id as GrootboekRekeningId and its total as BedragSigned, turns a
            // null ReferentieType into 0 and leaves IBAN null. A row is dropped only when
            // IsMasterRowNullOrEmpty is true and it has no counter-bookings.
            var result = listFactuur.Select(i => new vw_GrootboekRekening_Klanten_Leveranciers1
            {
                GrootboekRekeningId = i.Id,
                DagboekRol = dagboekrol,
                Dagboek = i.Dagboek1,
                DocumentType_Code = i.DocumentType.Code,
                Boekmaand = i.Boekmaand.Boekmaand1,
                Boekjaar = i.Boekmaand.Boekjaar.Boekjaar1,
                Datum = i.Datum,
                Nummer = i.Nummer,
                BedragSigned = i.TotaalBedrag,
                FirmaId = firmaId,
                Firma_Naam = i.Firma.Naam,
                Firma_SortNaam = i.Firma.SortNaam,
                Firma_Nummer = i.Firma.Nummer,
                Firma_Info = i.Firma.Info,
                Vervaldag = i.Vervaldag,
                Openstaand = i.Openstaand,
                Simulatie = i.Simulatie,
                Referentie = i.Referentie,
                ReferentieType = i.ReferentieType ?? 0,
                Betalingstermijn = i.Betalingstermijn,
                BetalingsVoorwaarde = i.BetalingsVoorwaarde,
                Info = i.Info,
                IBAN = null,
                Tegenboekingen = i.TegenboekingGrootboekRekeningDetail.Select(i => new vw_GrootboekRekeningDetail_Klanten_Leveranciers()
                {
                    GrootboekRekeningDetailId = i.Id,
                    GrootboekRekeningId = i.GrootboekRekeningId,
                    TegenboekingGrootboekRekeningId = i.GrootboekRekening.Id,
                    GrootboekRekening = i.GrootboekRekening,
                    BedragSigned = i.BedragSigned
                }).ToList()
            }).Where(el => el.IsMasterRowNullOrEmpty == false || el.Tegenboekingen.Any()).ToList();
            // Overwrites the stored open flag for every row, so the value read from the database
            // never reaches the caller.
            result.ForEach(i =>
            {
                // An invoice counts as settled when its amount equals the sum of its
                // counter-booking amounts after each is rounded to two decimals. For example,
                // 121.004 against 121.00 rounds to 121.00 on both sides and closes it, while
                // 121.00 against 100.00 leaves it open. With no counter-bookings the sum is 0, so
                // only a zero-amount invoice closes.
                if (decimal.Round(i.BedragSigned, 2) == decimal.Round(i.Tegenboekingen.Sum(t => t.BedragSigned), 2))
                    i.Openstaand = false;
                else
                    i.Openstaand = true;
            });
            // When openstaand is true, only rows left open by the comparison above are returned;
            // otherwise open and settled rows come back together.
            if (openstaand)
                return result.Where(i => i.Openstaand).ToList();
            return result;
        }
    }
}
