/*
 * Builds the data for reminder letters: one entry per customer that has open, overdue sales
 * invoices, with the customer's address and default contact, the letter text and the amounts owed.
 * The method first stores the requested administration fee in the settings record, then builds a
 * customer query and an invoice query, and group-joins the two in the database. Customers with no
 * matching invoices are dropped, and the balance and total of each letter are computed in memory.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportVM;
using Dordarel.NET.Dossier.ReportViewModels;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {


        public List<Herinneringsbrief_New> GetHerinneringsbrief_New(HerinneringsbriefParameters param)
        {
            // The administration fee is written to the settings record and saved before anything
            // is read, so each call changes stored data even if no letters result.
            Instelling instelling = this.GetInstelling();
            instelling.Administratiekosten = param.Administratiekosten;
            DossierContext.SaveChanges();

            // Invoices booked in this waiting-account journal are included alongside the journal
            // picked in the parameters (see the journal filter below).
            string dagboekWachtrekeningenKlanten = this.GetDagboek_Wachtrekeningen(DagboekRollen.VerkoopDagboek).Dagboek1;
            IQueryable<Klant> klantQuery = this.DossierContext.Firma.OfType<Klant>()
                .Include(i => i.Adres)
                .Include(i => i.Adres.LandIsoCode)
                .Include(i => i.FirmaStatus)
                .Include(i => i.FirmaGroep1)
                .Include(i => i.FirmaGroep2)
                .Include(i => i.Contact)
                .Include(i => i.Taal);
            // Explicit customer ids take priority and replace both the name range and the number
            // range.
            if (param.FirmaIds != null && param.FirmaIds.Any())
            {
                klantQuery = klantQuery.Where(i => param.FirmaIds.Contains(i.FirmaId));
            }
            else
            {
                if (param.SortMode == 0)
                {
                    // An empty lower bound compares below any non-null name, so the range has no
                    // lower limit.
                    string vanNaam = "";
                    if (!string.IsNullOrEmpty(param.VanNaam))
                    {
                        vanNaam = param.VanNaam.ToUpper();
                    }
                    string totNaam = "";
                    if (!string.IsNullOrEmpty(param.TotNaam))
                    {
                        totNaam = param.TotNaam.ToUpper().ExtendForFilter();

                    }
                    else
                    {
                        // With no upper bound given, the empty string is still passed through
                        // ExtendForFilter, just as a given upper bound is.
                        totNaam = "".ExtendForFilter();
                    }
                    // String.Compare is translated to a database comparison here, so the result
                    // depends on the database collation. The bounds are uppercased but the stored
                    // names are not.
                    klantQuery = klantQuery.Where(el => String.Compare(el.Naam, vanNaam) >= 0 && String.Compare(el.Naam, totNaam) <= 0);
                }
                else
                {
                    // Either number bound may be null, and a null bound is not applied, so the
                    // range can be open on one or both sides.
                    if (param.VanNummer != null)
                        klantQuery = klantQuery.Where(el => el.Nummer >= param.VanNummer);
                    if (param.TotNummer != null)
                        klantQuery = klantQuery.Where(el => el.Nummer <= param.TotNummer);
                }
            }
            if (!String.IsNullOrEmpty(param.FirmaGroep1_Code))
                klantQuery = klantQuery.Where(el => el.FirmaGroep1.Code.Contains(param.FirmaGroep1_Code));
            if (!String.IsNullOrEmpty(param.FirmaGroep2_Code))
                klantQuery = klantQuery.Where(el => el.FirmaGroep2.Code.Contains(param.FirmaGroep2_Code));
            // Only the first contact flagged IsDefault is used. Without one, ContactId becomes 0
            // and the contact fields become empty strings. A missing status becomes 1 and a
            // missing language becomes TaalId 1.
            IQueryable<Firma_NAW_telefoon> firmaQuery = from el in klantQuery
                                                        let default_contact = el.Contact.FirstOrDefault(el2 => el2.IsDefault == true)
                                                        select new Firma_NAW_telefoon
                                                        {
                                                            FirmaId = el.FirmaId,
                                                            Nummer = el.Nummer,
                                                            Naam = el.Naam,
                                                            SortNaam = el.SortNaam,
                                                            Aanhef = el.Aanhef,
                                                            Adres = el.Adres.Adres1,
                                                            Adres2 = el.Adres.Adres2,
                                                            LandIsoCode2 = el.Adres.LandIsoCode.LandIsoCode2,
                                                            Land = el.Adres.LandIsoCode.Omschrijving,
                                                            Woonplaats = el.Adres.PostCode + " " + el.Adres.Gemeente,
                                                            ContactId = (default_contact == null ? 0 : default_contact.ContactId),
                                                            Contact_Naam = (default_contact == null ? "" : default_contact.Naam),
                                                            Telefoon = (default_contact == null ? "" : default_contact.Telefoon),
                                                            Fax = (default_contact == null ? "" : default_contact.Fax),
                                                            GSM = (default_contact == null ? "" : default_contact.GSM),
                                                            Email = (default_contact == null ? "" : default_contact.Email),
                                                            Status = el.FirmaStatus == null ? (byte)1 : el.FirmaStatus.Status,
                                                            TaalId = el.Taal == null ? 1 : el.Taal.TaalId,
                                                            DocumentDeliveryMethod = el.DocumentDeliveryMethod,
                                                            IsBTWplichtig = el.IsBTWplichtig,
                                                            BTWnummer = (string.IsNullOrEmpty(el.BTWisoCode1) ? "" : el.BTWisoCode1 + " ") + el.BTWnummer
                                                        };
            // Invoices qualify only once they are overdue by the given number of days. For
            // example, with AantalDagenVervallen 14, an invoice due 20 days ago is included and
            // one due 10 days ago is not. Invoices with no due date always qualify.
            DateTime vervalDag = DateTime.Now.AddDays(-param.AantalDagenVervallen);
			var factuurQuery = from el in this.DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
							   .Include(i => i.DocumentType)
							   .Include(i => i.Firma)
							   .Include(i => i.Firma.Taal)
							   .Include(i => i.TegenboekingGrootboekRekeningDetail)
					   where el.Openstaand == true
					   && el.Teller < 3
					   && (el.Vervaldag == null
					   || el.Vervaldag <= vervalDag)
					   select el;
            if(!String.IsNullOrEmpty(param.Dagboek1))
                factuurQuery = factuurQuery.Where(el => el.Dagboek1 == param.Dagboek1 || el.Dagboek1 == dagboekWachtrekeningenKlanten);
            // GroupJoin pairs every filtered customer with its matching invoices, including
            // customers that have none. Those customers are removed after the query runs.
            List<Herinneringsbrief_New> testVar = firmaQuery.GroupJoin(factuurQuery, f => f.FirmaId, o => o.FirmaId, (f, of) => new Herinneringsbrief_New
            {
                Firma_NAW_telefoon = f,
                Administratiekosten = (f.IsBTWplichtig
                        || of.OrderBy(i => i.Vervaldag).FirstOrDefault().Teller != 0) ? param.Administratiekosten : null,
                DatumDocument = DateTime.UtcNow,
                Teller = of.Select(t => t.Teller).OrderByDescending(t => t).FirstOrDefault(t => t < 3),
                Tekst = this.DossierContext.Herinneringsbrief.FirstOrDefault(hb => hb.TaalId == f.TaalId && hb.Teller == of.Select(t => t.Teller).OrderByDescending(t => t).FirstOrDefault(t => t < 3)).Tekst,

                Details = of.Select(el => new Herinneringsbrief_Detail
                {
                    GrootboekRekeningId = el.GrootboekRekeningId,
                    DocumentType_Code = el.DocumentType.Code,
                    Nummer = el.Nummer,
                    Bedrag = el.BedragSigned,
                    Datum = el.Datum,
                    Vervaldag = el.Vervaldag,
                    Teller = el.Teller,
                    Betaald = el.TegenboekingGrootboekRekeningDetail.Sum(tb => tb.BedragSigned),
                    Info = el.Info,
                    Referentie = el.Referentie
                }).OrderBy(el => el.Vervaldag).ToList()
            }).OrderBy(i => i.Firma_NAW_telefoon.Naam).ToList();
            // Keeps only customers that have at least one qualifying invoice.
            testVar = testVar.Where(el => el.Details != null && el.Details.Any()).ToList();
            testVar.ForEach(i => i.Details.ForEach(j =>
            {
                // Saldo is the amount minus what has been paid. For example, with Bedrag 100 and
                // Betaald 40, Saldo is 60. With no payments, Saldo is the full amount.
                if (j.Betaald != null)
                {
                    j.Saldo = j.Bedrag - j.Betaald;
                }
                else
                {
                    j.Saldo = j.Bedrag;
                }
            }
            ));
            testVar.ForEach(i =>
            {
                // The total adds the optional fee to the open balances. For example, balances of
                // 60 and 25 with a fee of 10 give 95. Without a fee, the balances alone give 85.
                i.Totaal = i.Details.Sum(j => j.Saldo) + (i.Administratiekosten ?? 0);
            });


            // Letters come back ordered by customer name, each with its invoices ordered by due
            // date.
            return testVar;
        }
    }
}
