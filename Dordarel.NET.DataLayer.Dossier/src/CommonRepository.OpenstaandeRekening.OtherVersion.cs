/*
 * Builds per-journal-role lists of sales or purchase invoices, one row per invoice, for the
 * customer and supplier ledger views. The role byte is compared with the numeric value of the
 * VERKOOPBOEK enum member to pick the sales or the purchase invoice set. Each method loads
 * invoices through DossierContext with their journal, booking month, document type, firm and
 * counter-booking details. It then copies the needed fields into
 * vw_GrootboekRekening_Klanten_Leveranciers1 rows in memory. The firm-specific method also fills
 * booking months and bank statements one by one and recomputes the open flag from the
 * counter-bookings.
 */
using Dordarel.NET.Domain.Dossier;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        public List<vw_GrootboekRekening_Klanten_Leveranciers1> Getvw_OpenstaandeRekening_Klanten_Leveranciers_Where_DagboekRol(byte dagboekrol)
        {
            // Parsing the member's own name gives back VERKOOPBOEK, so this is its underlying
            // integer value, the role number that selects sales invoices.
            int verkoopBoek = Convert.ToInt32(Enum.Parse(typeof(DossierContext.VerkoopBoek), DossierContext.VerkoopBoek.VERKOOPBOEK.ToString()));

            // The GroupJoin with SelectMany and DefaultIfEmpty is a left outer join that projects
            // back to the invoice. An invoice with no matching Boekmaand still yields one row, and
            // one with several matches yields one row per match.
            IQueryable<Factuur> masterRecords = (dagboekrol == verkoopBoek) ? (IQueryable<Factuur>)DossierContext.Factuur.OfType<VerkoopFactuur>().Where(el => el.Simulatie == 0 && el.Openstaand == true).GroupJoin(DossierContext.Boekmaand.Include(i => i.Boekjaar), f => f.Boekmaand1, b => b.Boekmaand1, (f, fb) => new { f, fb }).SelectMany(h => h.fb.DefaultIfEmpty(), (h, el) => h.f) :
                                                            DossierContext.Factuur.OfType<AankoopFactuur>().Where(el => el.Simulatie == 0 && el.Openstaand == true).GroupJoin(DossierContext.Boekmaand.Include(i => i.Boekjaar), f => f.Boekmaand1, b => b.Boekmaand1, (f, fb) => new { f, fb }).SelectMany(h => h.fb.DefaultIfEmpty(), (h, el) => h.f);
            // The Includes load the navigation properties that the projection below reads, and
            // ToList runs the query so the projection happens in memory.
            var masterFactuurList = masterRecords.Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.DocumentType).Include(i => i.Firma).Include(i => i.TegenboekingGrootboekRekeningDetail).Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening)).Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening.Dagboek)).ToList();
            // Reads every bank statement into memory, with a missing Nummer stored as 0.
            var afschriften = DossierContext.FinancieleBoekingAfschrift.Select(el => new Afschrift { FinancieleBoekingAfschriftId = el.FinancieleBoekingAfschriftId, Nummer = el.Nummer ?? 0, DatumAfschrift = el.DatumAfschrift }).ToList();
            // DagboekRol comes from the runtime type of each invoice: 1 for VerkoopFactuur and 2
            // for anything else. Both name fields get the combined name-and-address text, and
            // Tegenboekingen is left unset here.
            var masterList = masterFactuurList.Select(el => new vw_GrootboekRekening_Klanten_Leveranciers1
            {
                GrootboekRekeningId = el.GrootboekRekeningId,
                DagboekRol = (byte)(el.GetType() == typeof(VerkoopFactuur) ? 1 : 2),
                Dagboek = el.Dagboek,
                DocumentType_Code = el.DocumentType.Code,
                Boekmaand = el.Boekmaand,
                Boekjaar = el.Boekmaand.Boekjaar,
                Datum = el.Datum,
                Nummer = el.Nummer,
                BedragSigned = el.BedragSigned,
                FirmaId = el.FirmaId,
                Firma_Naam = el.Firma.ConcatNaam_Adres,
                Firma_SortNaam = el.Firma.ConcatNaam_Adres,
                Firma_Nummer = el.Firma.Nummer,
                Firma_Info = el.Firma.Info,
                Vervaldag = el.Vervaldag,
                Openstaand = el.Openstaand,
                Referentie = el.Referentie,
                ReferentieType = el.ReferentieType,
                Betalingstermijn = el.Betalingstermijn,
                BetalingsVoorwaarde = el.BetalingsVoorwaarde,
                Info = el.Info,
                IBAN = el.IBAN
            }).ToList();
            return masterList;
        }

        /// <summary>
        /// Takes the open rows of the general-ledger view for the given role and attaches to each
        /// row the detail rows that point back to it.
        /// </summary>
        public List<vw_GrootboekRekening_Klanten_Leveranciers1> Getvw_OpenstaandeRekening_Klanten_Leveranciers_Where_DagboekRol3(byte dagboekrol)
        {
            // The results are held as IEnumerable, so the GroupJoin below runs in memory over
            // everything both calls return.
            IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers> masters = Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol(dagboekrol).Where(el => el.Openstaand == true);
            IEnumerable<vw_GrootboekRekeningDetail_Klanten_Leveranciers> details = Getvw_GrootboekRekeningDetail_Klanten_Leveranciers_All();
          
            // A detail belongs to a master when its TegenboekingGrootboekRekeningId equals the
            // master's GrootboekRekeningId. A master with no such detail still appears, with an
            // empty Tegenboekingen list, and DagboekRol is taken from the argument.
            List <vw_GrootboekRekening_Klanten_Leveranciers1> masterlist = masters.GroupJoin(details, master => master.GrootboekRekeningId, detail => detail.TegenboekingGrootboekRekeningId, (master, detailsGroup) => 
                new vw_GrootboekRekening_Klanten_Leveranciers1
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
            return masterlist;
        }

        /// <summary>
        /// Lists all non-simulated invoices of one trading partner for the given journal role, with
        /// their linked payments, and recomputes Openstaand from the payment total. When given, only
        /// months from vanBoekmaand1 up to, not including, totBoekmaand1 are taken.
        /// </summary>
        public List<vw_GrootboekRekening_Klanten_Leveranciers1> Getvw_Rekening_Klanten_Leveranciers_Where_DagboekRolAndFirma(byte dagboekrol, bool openstaand, int firmaId, DateTime? vanBoekmaand1, DateTime? totBoekmaand1)
        {
            int verkoopBoek = Convert.ToInt32(Enum.Parse(typeof(DossierContext.VerkoopBoek), DossierContext.VerkoopBoek.VERKOOPBOEK.ToString()));
            // Only the purchase branch also loads each counter-booking's
            // GrootboekRekening.Boekmaand. Sorting by Boekmaand1 is what lets the loop below reuse
            // one looked-up month for consecutive invoices.
            IQueryable<Factuur> masterRecords = (dagboekrol == verkoopBoek) ?
                 (IQueryable<Factuur>)DossierContext.Factuur.OfType<VerkoopFactuur>().Where(el => el.Simulatie == 0 && el.FirmaId == firmaId).Include(i => i.Dagboek).Include(i => i.DocumentType).Include(i => i.Firma).Include(i => i.TegenboekingGrootboekRekeningDetail).Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening)).Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening.Dagboek)).OrderBy(el => el.Boekmaand1) :
                 DossierContext.Factuur.OfType<AankoopFactuur>().Where(el => el.Simulatie == 0 && el.FirmaId == firmaId).Include(i => i.Dagboek).Include(i => i.DocumentType).Include(i => i.Firma).Include(i => i.TegenboekingGrootboekRekeningDetail).Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening)).Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening.Boekmaand)).Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening.Dagboek)).OrderBy(el => el.Boekmaand1);
         
            // The range is half-open: from vanBoekmaand1 inclusive to totBoekmaand1 exclusive.
            // When either bound is given, invoices with a null Boekmaand1 fail the comparison and
            // are dropped.
            if (vanBoekmaand1.HasValue)
                masterRecords = masterRecords.Where(el => el.Boekmaand1 >= vanBoekmaand1);
            if (totBoekmaand1.HasValue)
                masterRecords = masterRecords.Where(el => el.Boekmaand1 < totBoekmaand1);

            var masterList = masterRecords.ToList();
            // Caches the last looked-up month. For sorted months Jan, Jan, Feb there are two
            // lookups, not three, and a null result forces a new lookup on the next invoice.
            Boekmaand boekmaand = null;
            foreach (Factuur f in masterList)
            {
                if (f.Boekmaand1 != null)
                {
                    if ((boekmaand == null) || (boekmaand.Boekmaand1 != f.Boekmaand1))
                        boekmaand = DossierContext.GetBoekmaand_WhereDatum((DateTime)f.Boekmaand1);
                    // When no month is found, the invoice keeps whatever Boekmaand it already had.
                    if (boekmaand != null)
                        f.Boekmaand = boekmaand;
                }

                // Each counter-booking whose ledger entry refers to a bank statement gets that
                // statement attached by a separate lookup per entry.
                foreach (var t in f.TegenboekingGrootboekRekeningDetail)
                {
                    if (t.GrootboekRekening.FinancieleBoekingAfschriftId != null)
                    {
                        t.GrootboekRekening.FinancieleBoekingAfschrift = DossierContext.GetFinancieleBoekingAfschrift_WhereId((int)t.GrootboekRekening.FinancieleBoekingAfschriftId);
                    }
                }
            }

            // This projection is deferred and only runs at the filter below. Boekmaand and
            // Boekjaar both become null when either the month or its year is missing, and
            // Tegenboekingen keeps only the non-null details.
            var masterD = masterList.Select(el => new vw_GrootboekRekening_Klanten_Leveranciers1
            {
                GrootboekRekeningId = el.GrootboekRekeningId,
                DagboekRol = dagboekrol,
                Dagboek = el.Dagboek,
                DocumentType_Code = el.DocumentType.Code,
                Boekmaand = (el.Boekmaand == null || el.Boekmaand.Boekjaar == null) ? null : el.Boekmaand == null || el.Boekmaand.Boekjaar == null ? null : el.Boekmaand,
                Boekjaar = (el.Boekmaand == null || el.Boekmaand.Boekjaar == null) ? null : el.Boekmaand == null || el.Boekmaand.Boekjaar == null ? null : el.Boekmaand.Boekjaar,
                Datum = el.Datum,
                Nummer = el.Nummer,
                BedragSigned = el.BedragSigned,
                FirmaId = el.FirmaId,
                Firma_Naam = el.Firma.ConcatNaam_Adres,
                Firma_SortNaam = el.Firma.ConcatNaam_Adres,
                Firma_Nummer = el.Firma.Nummer,
                Firma_Info = el.Firma.Info,
                Vervaldag = el.Vervaldag,
                Openstaand = el.Openstaand,
                Referentie = el.Referentie,
                ReferentieType = el.ReferentieType,
                Betalingstermijn = el.Betalingstermijn,
                BetalingsVoorwaarde = el.BetalingsVoorwaarde,
                Info = el.Info,
                IBAN = el.IBAN,
                Tegenboekingen = el.TegenboekingGrootboekRekeningDetail.Where(t => t != null).AsQueryable().Include(i => i.GrootboekRekening).Include(i => i.GrootboekRekening.Boekmaand).Include(i => i.GrootboekRekening.Dagboek).ToList(),
              });

            // A row is kept when its own master data is present or when it has at least one
            // counter-booking.
            var masterDList = masterD.Where(el => el.IsMasterRowNullOrEmpty == false || el.Tegenboekingen.Any()).ToList();


            // Openstaand is recomputed and the stored value replaced: a row is closed when its
            // amount and the sum of its counter-bookings match after rounding to two decimals. For
            // example, 100.004 against 60 + 40.001 gives 100.00 on both sides, so the row is
            // closed. With no counter-bookings the sum is 0, so the row stays open unless its
            // amount rounds to zero.
            masterDList.ForEach(i => { if (Decimal.Round(i.BedragSigned, 2) == Decimal.Round(i.Tegenboekingen.Sum(t => t.BedragSigned), 2)) { i.Openstaand = false; } else { i.Openstaand = true; } });
            List<vw_GrootboekRekening_Klanten_Leveranciers1> masterList1;
            // When openstaand is true only the rows still open after the recomputation are
            // returned; when it is false, every kept row is returned.
            if (openstaand)
            {
                masterList1 = masterDList.Where(i => i.Openstaand).ToList();
            }
            else
                masterList1 = masterDList;

            return masterList1;
        }
    }
}
