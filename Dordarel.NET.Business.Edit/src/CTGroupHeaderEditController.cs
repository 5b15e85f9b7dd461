/*
 * Prepares a credit-transfer payment batch for open purchase invoices. SetDefaultsForNew fills the
 * batch header with the name, VAT number and address from the repository's Instelling record.
 * Collectdata then adds one unticked payment line for each open invoice in an optional due-date
 * range. After the user ticks lines, ValidateCreditTransfer and CalculateTotal look only at ticked
 * lines. CreateCreditTransferXml removes unticked lines, passes the rest to CreditTransferBuilder,
 * stores the resulting path and sets the counter on the matching open invoices.
 */
using Dordarel.NET.Common;
using Dordarel.NET.CreditTransfer;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Logging;
using Dordarel.NET.SystemDataContracts;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Dordarel.NET.Business.Edit
{
    public class CTGroupHeaderEditController : EditController<CTGroupHeader>
    {
        public override void SetDefaultsForNew()
        {
            CTGroupHeader groupHeader = CurrentObjectCasted;
            Instelling instelling = Repository.GetInstelling();
            // Each header field is copied only when its source is non-null, so a missing setting
            // leaves the header value untouched; name, address and place are cut to 70 characters.
            if (instelling.BTWisoCode != null)
            {
                groupHeader.BTWisoCode1 = instelling.BTWisoCode.BTWisoCode1;
            }
            if (instelling.BTWnummer != null)
            {
                groupHeader.BTWnummer = instelling.BTWnummer;
            }
            if (instelling.Naam != null)
            {
                groupHeader.Naam = instelling.Naam.Truncate(70);
            }
            if (instelling.LandIsoCode2 != null)
            {
                groupHeader.LandIsoCode2 = instelling.LandIsoCode2;
            }
            if (instelling.Adres != null)
            {
                groupHeader.Adres = instelling.Adres.Truncate(70);
            }
            // The place line needs both postcode and municipality, joined by two spaces.
            if ((instelling.PostCode != null) && (instelling.Gemeente != null))
            {
                groupHeader.Woonplaats = (instelling.PostCode + "  " + instelling.Gemeente).Truncate(70);
            }

            // Info starts as today's date; CreateCreditTransferXml later replaces its slashes with
            // dashes.
            groupHeader.Info = DateTime.Now.ToString(DateTimeExtensions.DatumMask);
        }

        public void Collectdata(DateTime? vanVervaldag, DateTime? totVervaldag)
        {
            CTGroupHeader groupHeader = this.CurrentObjectCasted;

            IQueryable<AankoopFactuur> query = Repository.GetAankoopFactuur_OpenstaandeAll();

            // Each bound is inclusive and is skipped when null, so passing both as null takes
            // every open purchase invoice.
            if (vanVervaldag != null)
            {
                query = query.Where(el1 => el1.Vervaldag >= vanVervaldag);
            }
            //send: datum van vervaldag
            if (totVervaldag != null)
            {
                query = query.Where(el2 => el2.Vervaldag <= totVervaldag);
                //send: datum tot met vervaldag
            }

            // Lines are appended to the header's collection without clearing it, so calling this
            // again adds a second line for each matching invoice.
            foreach (AankoopFactuur factuur in query)
            {
                CTPaymentInstructionInformation informationElement = new CTPaymentInstructionInformation();
                informationElement.CTGroupHeader = groupHeader;
                informationElement.Factuur = factuur;
                informationElement.BTWisoCode1 = factuur.Firma.BTWisoCode1;
                informationElement.BTWnummer = factuur.Firma.BTWnummer;
                informationElement.Naam = factuur.Firma.Naam.Truncate(70);
                if (factuur.Firma.IBAN != null)
                {
                    informationElement.IBAN = factuur.Firma.IBAN.Replace(" ", "");
                }
                if (!string.IsNullOrEmpty(factuur.Firma.BIC))
                {
                    informationElement.BIC = factuur.Firma.BIC;
                }
                if (factuur.Firma.Adres != null)
                {
                    // Street lines are joined with one space, and the postcode comes before the
                    // municipality with one space; each result is cut to 70 characters.
                    string adres = "";
                    if (factuur.Firma.Adres.Adres1 != null)
                    {
                        adres += factuur.Firma.Adres.Adres1;
                    }
                    if (factuur.Firma.Adres.Adres2 != null)
                    {
                        adres += " " + factuur.Firma.Adres.Adres2;
                    }
                    informationElement.Adres = adres.Truncate(70);
                    if (factuur.Firma.Adres.LandIsoCode != null)
                    {
                        informationElement.LandIsoCode2 = factuur.Firma.Adres.LandIsoCode.LandIsoCode2;
                    }
                    string woonPlaats = "";
                    if (factuur.Firma.Adres.PostCode != null)
                    {
                        woonPlaats = factuur.Firma.Adres.PostCode + " ";
                    }
                    if (factuur.Firma.Adres.Gemeente != null)
                    {
                        woonPlaats += factuur.Firma.Adres.Gemeente;
                    }
                    woonPlaats = woonPlaats.Truncate(70);
                    informationElement.Woonplaats = woonPlaats;
                }
                informationElement.InstructionPriority = false;
                // The invoice reference becomes the payment info, cut to 35 characters, and the
                // open balance becomes the amount.
                informationElement.Info = factuur.Referentie.Truncate(35);
                informationElement.Bedrag = factuur.Saldo;
                informationElement.Factuur = factuur;
                // New lines start unticked; only lines the user ticks are validated, totalled and
                // paid.
                informationElement.Checked = false;
                informationElement.Teller = (int)factuur.Teller;
                groupHeader.CTPaymentInstructionInformation.Add(informationElement);
            }
        }

        public bool ValidateCreditTransfer()
        {
            // Fails when any ticked line has an empty or whitespace IBAN or Info; unticked lines
            // are ignored, and an empty collection passes.
            return !CurrentObjectCasted.CTPaymentInstructionInformation.Any(i => i.Checked && (string.IsNullOrWhiteSpace(i.IBAN) || string.IsNullOrWhiteSpace(i.Info)));
        }

        public string CreateCreditTransferXml(GlobalSettings globalSettings)
        {
            try
            {
                CTGroupHeader groupHeader = this.CurrentObjectCasted;
                // Unticked lines for this header are removed from the database before the file is
                // built.
                Repository.ExecuteSQLCommand("DELETE FROM CTPaymentInstructionInformation WHERE CTGroupHeaderId = {0} AND Checked = 0", groupHeader.CTGroupHeaderId);
                Repository.SaveChanges(true, false);
                groupHeader.Info = groupHeader.Info.Replace('/', '-');
                // Ticked lines with a zero amount stay stored but are left out of the file and of
                // the invoice update below.
                List<CTPaymentInstructionInformation> listbooking = groupHeader.CTPaymentInstructionInformation.Where(i => i.Checked && (i.Bedrag != 0)).ToList();
                var builder = new CreditTransferBuilder(groupHeader, listbooking);
                var locatie = builder.Create(this.GlobalSettings);
                // A non-empty location marks the header as finished and keeps the file path.
                if (locatie?.Length != 0)
                {
                    groupHeader.Finished = true;
                    groupHeader.Path = locatie;

                    //Naam is niet ideaal. We moeten hier een open aankoopfatuur terugvinden voor GrootboekRekenId, maar weerom geen streng type doorgegempt
                    var facturen = listbooking.Join(Repository.GetAankoopFactuur_OpenstaandeAll_NonDetailed(),
                        el => el.GrootboekRekeningId,
                        el2 => el2.GrootboekRekeningId,
                        (el,el2) => el2);

                    // A paid line's GrootboekRekeningId is its invoice's key, so only the paid open
                    // invoices get Teller set to 1.
                    facturen.ToList().ForEach(i => i.Teller = 1);

                    // One call saves the header's finished state and path together with the
                    // updated invoice counters.
                    Repository.SaveChanges(true, false);

                    return locatie;
                }
                else
                {
                    // An empty string signals that no file was produced; the same happens after a
                    // logged exception.
                    return "";
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
                return "";
            }
        }

        /// <summary>
        /// Sums the amounts of ticked lines, zero-amount lines included, and returns 0 when no line
        /// is ticked.
        /// </summary>
        public decimal CalculateTotal()
        {
            return CurrentObjectCasted.CTPaymentInstructionInformation
                .Where(i => i.Checked)
                .Sum(i => i.Bedrag);
        }
    }
}
