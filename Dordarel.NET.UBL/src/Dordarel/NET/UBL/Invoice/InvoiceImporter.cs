/*
 * Turns one parsed UBL invoice or credit note into a booked sales or purchase invoice: a header
 * with journal, accounting month, currency, firm, due date, payment reference and settlement
 * discount, followed by ledger detail lines. A constructor fixes the journal and the
 * sales/purchase side, then SetDefaults loads the settings and VAT rates that later lookups read.
 * Execute builds the header, resolves the firm through GetFirma (which may call CreateFirma), and
 * picks a VAT rate per tax category through GetBtwCodeVoeten. Details come either from
 * FactuurDetailFactory or, for the marked document kinds, from the invoice lines. After one save,
 * the source XML is uploaded to blob storage and its name is stored on the invoice.
 */
using Dordarel.NET.AccountingServices;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.UBL.Invoice
{
    public class InvoiceImporter
    {
        /// <summary>
        /// Folder prefix for uploaded XML blobs. The invoice id and ".xml" follow it, so invoice
        /// 1234 is stored as "master/1234.xml".
        /// </summary>
        protected const string virtualDirectory = "master/";
        /// <summary>
        /// Chooses the side for the whole instance: customer or supplier firms, sales or purchase
        /// detail subtypes, the due or deductible VAT account, and the VAT-box matching in
        /// GetBtwCodeVoeten.
        /// </summary>
        private bool IsSales { get; set; }
        private CommonRepository Repository { get; set; }
        private Dagboek Dagboek { get; set; }
        private Instelling Instelling { get; set; }
        /// <summary>
        /// Candidate VAT rates for the journal's role, loaded once in SetDefaults. GetBtwCodeVoeten
        /// filters these and never queries the repository for rates.
        /// </summary>
        private List<BTWcodeVoeten> BTWcodeVoeten { get; set; }
        private string DefaultMunt { get; set; }
        private string IsoCode5305 { get; set; }
        private string IsoCode5153 { get; set; }
        private FactuurDetailFactory FactuurDetailFactory { get; set; }
        private SystemWebApi.DataContracts.SystemHelper SystemHelper { get; set; }
        private IBlobStorage BlobStorage { get; set; }
        private IErrorLogService ErrorLogService { get; set; }

        /// <summary>
        /// Reloads the given journal from the repository instead of using the passed object. It
        /// builds its own detail factory from the journal's default account and VAT code. Dagboek
        /// must be set before SetDefaults runs, because SetDefaults parses the journal's role.
        /// </summary>
        public InvoiceImporter(CommonRepository repository, Dagboek dgbk, bool isSales, Rekening defaultRekeningForDagboek, BTWcode defaultBTWcodeForDagboek, SystemWebApi.DataContracts.SystemHelper systemHelper, IErrorLogService logger, IBlobStorage blobStorage)
        {
            this.IsSales = isSales;
            this.Repository = repository;
            this.Dagboek = this.Repository.GetDagboek_WhereDagBoek(dgbk);
            this.FactuurDetailFactory = new FactuurDetailFactory(this.Repository, isSales, defaultRekeningForDagboek, defaultBTWcodeForDagboek);
            this.SetDefaults();
            this.SystemHelper = systemHelper;
            this.ErrorLogService = logger;
            this.BlobStorage = blobStorage;
        }

        /// <summary>
        /// Sales variant. It takes the default journal for the sales role, whose role is passed as
        /// the enum's integer written as a string, and uses the factory supplied by the caller.
        /// </summary>
        public InvoiceImporter(VerkoopFactuurRepository repository, FactuurDetailFactory factuurDetailFactory, SystemWebApi.DataContracts.SystemHelper systemHelper, IErrorLogService logger, IBlobStorage blobStorage)
        {
            this.Repository = repository;
            this.IsSales = true;
            this.Dagboek = this.Repository.GetDagboek_Default_WhereDagboekRol(((int)DagboekRollen.VERKOOP).ToString());
            this.FactuurDetailFactory = factuurDetailFactory;
            this.SetDefaults();
            this.SystemHelper = systemHelper;
            this.ErrorLogService = logger;
            this.BlobStorage = blobStorage;
        }

        /// <summary>
        /// Purchase variant. It mirrors the sales constructor with the purchase role and IsSales
        /// set to false.
        /// </summary>
        public InvoiceImporter(AankoopFactuurRepository repository, FactuurDetailFactory factuurDetailFactory, SystemWebApi.DataContracts.SystemHelper systemHelper, IErrorLogService logger, IBlobStorage blobStorage)
        {
            this.Repository = repository;
            this.IsSales = false;
            this.Dagboek = this.Repository.GetDagboek_Default_WhereDagboekRol(((int)DagboekRollen.AANKOOP).ToString());
            this.FactuurDetailFactory = factuurDetailFactory;
            this.SetDefaults();
            this.SystemHelper = systemHelper;
            this.ErrorLogService = logger;
            this.BlobStorage = blobStorage;
        }
        /// <summary>
        /// Loads instance-wide lookups. It must run after Dagboek is assigned, because the rate
        /// list is selected by the journal's role. That role is stored as text and parsed back to
        /// DagboekRollen, so a non-numeric role throws here.
        /// </summary>
        private void SetDefaults()
        {
            this.Instelling = this.Repository.GetInstelling();
            this.BTWcodeVoeten = this.Repository.GetBTWcodeVoeten_WhereDagboekRol((DagboekRollen)int.Parse(this.Dagboek.DagboekRol)).ToList();
            this.DefaultMunt = this.Repository.GetMunt_IsDefault().Munt1;
            // Reads the VAT-exempt rate for the sales role as of the current date. Only its two
            // ISO codes are kept, and both stay null when no exempt rate exists.
            var btwVrijstelling = this.Repository.GetBTWcodeVoeten_ExemptFromVat(DagboekRollen.VERKOOP, DateTime.Now);
            this.IsoCode5305 = btwVrijstelling?.IsoCode5305;
            this.IsoCode5153 = btwVrijstelling?.IsoCode5153;
        }
        /// <summary>
        /// Builds, saves and archives one invoice of type T, with T as the sales or purchase
        /// invoice entity. It returns false only when resolving the VAT codes of the tax subtotals
        /// throws; in that case the error is logged and pending changes are discarded. Other
        /// failures throw: a closed month or year, a month past the licence expiry, or no firm. A
        /// successful run returns true after the upload attempt, whether or not the upload
        /// succeeded.
        /// </summary>
        public async Task<bool> Execute<T>(InvoiceBaseType invoiceBase, byte[] bytesWithXml) where T : Factuur, new()
        {
                var factuur = new T();

                // The new invoice is registered with the repository before its fields are filled.
                // The firm, currency and detail entities added later are all persisted by the
                // single SaveChanges further down.
                this.Repository.Add<T>(factuur);
                factuur.Dagboek = this.Dagboek;

                string info = "";
                // All notes are joined, each followed by a space, and the result is cut to 255
                // characters. For sales the text becomes the invoice info. For both sides it is
                // later copied onto the non-VAT detail lines.
                if (invoiceBase.Note != null && invoiceBase.Note.Length > 0)
                {
                    foreach (var n in invoiceBase.Note)
                    {
                        info += $"{n.Value.Clean()} ";
                    }
                    if (info.Length > 255)
                    {
                        info = info.Substring(0, 255);
                    }
                }
                // Sales invoices take their number from the document ID only when the ID parses as
                // an integer, so "2024-17" leaves Nummer unset. Purchase invoices keep the
                // supplier's ID as text in Info instead.
                if (factuur is VerkoopFactuur)
                {
                    if (int.TryParse(invoiceBase.ID.Value.Clean(), out int nummer))
                    {
                        factuur.Nummer = nummer;
                    }
                    if (invoiceBase.Note != null && invoiceBase.Note.Length > 0)
                    {
                        (factuur as VerkoopFactuur).Info = info;
                    }
                }
                else
                {
                    factuur.Info = invoiceBase.ID.Value.Clean();
                }
                factuur.Datum = invoiceBase.IssueDate.Value;
                // The accounting month is taken from the invoice date first. If none covers it,
                // the month of today is used, and failing that the last month.
                var boekmaand = this.Repository.GetBoekmaand_WhereDatum(factuur.Datum);
                if (boekmaand == null)
                {
                    boekmaand = this.Repository.GetBoekmaand_WhereDatum(DateTime.Now);
                    if (boekmaand == null)
                    {
                        boekmaand = this.Repository.GetBoekmaand_Last();
                    }
                }
                //get factuur with highest boekmaand in boekjaar, if boekmanad of this factuur is newer than boekmaand defined above, take this boekmaand
                var factuurWithHighestBoekmaand = this.Repository.GetFactuur_HighestBoekmaand<T>(this.Dagboek, boekmaand.Boekjaar.Boekjaar1);
                // If the journal already holds an invoice in a later month of the same fiscal
                // year, the new invoice moves to that month, so bookings in the journal do not go
                // backwards. When no such invoice exists, or its month is not later, the month
                // chosen above is kept.
                if ((factuurWithHighestBoekmaand as GrootboekRekening)?.Boekmaand?.Boekmaand1 > boekmaand.Boekmaand1)
                {
                    boekmaand = (factuurWithHighestBoekmaand as GrootboekRekening).Boekmaand;
                }
                // These checks run on the final month chosen, so a later month taken from an
                // earlier invoice is checked as well.
                if (boekmaand.Afgesloten)
                {
                    throw new Exception("Boekmaand afgesloten");
                }
                if (boekmaand.Boekjaar.Afgesloten)
                {
                    throw new Exception("Boekjaar afgesloten");
                }
                // The month is compared with the licence expiry of the administrator in
                // SystemHelper. A month later than that date is refused.
                if (boekmaand.Boekmaand1 > this.SystemHelper.Beheerder.DordarelLicense.Vervaldag)
                {
                    throw new Exception("Boekmaand overschrijdt vervaldag licentie");
                }
                factuur.Boekmaand = boekmaand;

                bool isCreditNota = false;
                // A type code of "381" marks the document as a credit note. This flag later
                // negates the totals, the line amounts, the discount line and the VAT line. Any
                // other code is booked as a normal invoice.
                if (invoiceBase.CodeType.Value.Clean() == "381")
                {
                    factuur.DocumentTypeId = this.Repository.GetDocumentTypeIdCreditNota(factuur.Dagboek);
                    isCreditNota = true;
                }
                else
                {
                    //normale factuur
                    factuur.DocumentTypeId = this.Repository.GetDocumentTypeIdFactuur(factuur.Dagboek);
                }

                factuur.Simulatie = 0;
                factuur.Openstaand = true;
                // An unknown currency code is added as a new non-default currency with rate 1 and
                // 2 decimals, so the invoice always gets a currency and a rate.
                var munt = this.Repository.GetMunt_WhereCurrencyCode(invoiceBase.DocumentCurrencyCode.Value.Clean());
                if (munt == null)
                {
                    munt = new Munt { Munt1 = invoiceBase.DocumentCurrencyCode.Value.Clean(), Omschrijving = invoiceBase.DocumentCurrencyCode.Value.Clean(), Koers = 1, Decimalen = 2, Koersdatum = DateTime.Now, IsDefault = false };
                    this.Repository.Add<Munt>(munt);
                }
                factuur.Koers = munt.Koers;
                factuur.Munt = munt;
                factuur.HasArtikels = false;

                var addDocumentRefs = invoiceBase.AdditionalDocumentReference;
                bool astrid = false;
                bool medical = false;
                int? kostenplaatsId = null;
                // The references are scanned only when there are at least two. Only entries
                // without an attachment are considered. A match on one of the two listed IDs sets
                // astrid from the document type, or from the first matching description when there
                // is no type. The first listed prefix also sets medical.
                if (addDocumentRefs != null && addDocumentRefs.Length >= 2)
                {
                    foreach (var add in addDocumentRefs)
                    {
                        if (add.Attachment == null)
                        {
                            if (add.ID.Value.Clean() == "UBL.BE" || add.ID.Value.Clean() == "eFFF")
                            {
                                if (add.DocumentType != null)
                                {
                                    if (add.DocumentType.Value.Clean().StartsWith("Admin-IS"))
                                    {
                                        astrid = true;
                                        medical = true;
                                    }
                                    else if (add.DocumentType.Value.Clean().StartsWith("MultiPress"))
                                    {
                                        astrid = true;
                                    }
                                }
                                else if (add.DocumentDescription != null)
                                {
                                    foreach (var desc in add.DocumentDescription)
                                    {
                                        if (desc.Value.Clean().StartsWith("Admin-IS"))
                                        {
                                            astrid = true;
                                            medical = true;
                                            break;
                                        }
                                        else if (desc.Value.Clean().StartsWith("MultiPress"))
                                        {
                                            astrid = true;
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (add.DocumentType?.Value.Clean() == "ExtraInfo")
                            {
                                var kostenplaatsCode = add.ID?.Value;
                                kostenplaatsCode = kostenplaatsCode.Replace("REF", "").Replace("WERF", "").Clean();
                                kostenplaatsId = Repository.GetKostenplaats_All().FirstOrDefault(i => i.Code == kostenplaatsCode)?.KostenplaatsId;
                            }
                        }
                    }
                }

                IPartyType party;
                // The party to look up is the counterparty: the supplier on purchase invoices and
                // the customer on sales invoices.
                if (factuur is AankoopFactuur)
                {
                    party = invoiceBase.AccountingSupplierParty;
                }
                else
                {
                    party = invoiceBase.AccountingCustomerParty;
                }
                // GetFirma returns null only when it has to create a firm and the party has no
                // name. That case stops the import here.
                var firma = GetFirma(party);
                if (firma == null)
                {
                    throw new Exception("Geen firma aanwezig");
                }
                factuur.Firma = firma;

                //de Vervaldag van de factuur staat dan nog in de te creëren factuur maar enkel als er PaymentMeans instructie mee gegeven is.
                if (invoiceBase.PaymentMeans != null && invoiceBase.PaymentMeans.Length > 0)
                {
                    // Only the first payment means is read. The reference comes from its
                    // instruction ID, then the first payment ID, then the first instruction note,
                    // whichever is first non-empty. The reference is marked ISO when it passes the
                    // ISO 11649 check, OGM when it passes the OGM check, and Geen otherwise.
                    var paymentMeans = invoiceBase.PaymentMeans[0];
                    factuur.Vervaldag = paymentMeans.PaymentDueDate?.Value;
                    var referentie = paymentMeans.InstructionID?.Value.Clean();
                    if (string.IsNullOrEmpty(referentie))
                    {
                        referentie = paymentMeans.PaymentID?[0].Value.Clean();
                    }
                    if (string.IsNullOrEmpty(referentie))
                    {
                        referentie = paymentMeans.InstructionNote?[0].Value.Clean();
                    }
                    factuur.Referentie = referentie;
                    factuur.ReferentieType1 = ReferentieTypeRol.Geen;
                    if (!string.IsNullOrEmpty(referentie))
                    {
                        if (ISO.ValidateISO11649(referentie))
                        {
                            factuur.ReferentieType1 = ReferentieTypeRol.ISO;
                        }
                        else if (ISO.ValidateOGM(referentie))
                        {
                            factuur.ReferentieType1 = ReferentieTypeRol.OGM;
                        }
                    }
                }
                else
                {
                    // Without payment means the due date equals the invoice date. With payment
                    // means but no due date, Vervaldag stays null.
                    factuur.Vervaldag = factuur.Datum;
                }

                decimal btw = 0;
                decimal taxableAmount = 0;
                BTWcodeVoeten btwVrijstelling = null;
                if (this.IsSales)
                {
                    btwVrijstelling = this.Repository.GetBTWcodeVoeten_ExemptFromVat(DagboekRollen.VERKOOP, factuur.Datum);
                }
                List<BTWcodeVoetenAndTaxableAmount> btwCodesAndTaxableAmount = null;
                if (invoiceBase.TaxTotal.Length > 0)
                {
                    try
                    {
                        // Subtotals with a zero taxable amount are dropped. The rest are grouped
                        // on the tax category's ID, name and percent, and each group is summed
                        // into one taxable amount with its resolved VAT rate. This list only
                        // reaches the detail factory on the non-astrid path.
                        btwCodesAndTaxableAmount = invoiceBase.TaxTotal.SelectMany(i => i.TaxSubtotal).Where(j => j.TaxableAmount.Value != 0).GroupBy(s => new { s.TaxCategory.ID, s.TaxCategory.Name, s.TaxCategory.Percent }).Select(c => new BTWcodeVoetenAndTaxableAmount { BTWcodeVoeten = this.GetBtwCodeVoeten(c.Key.ID, c.Key.Name, c.Key.Percent, factuur.Datum, firma), TaxableAmount = c.Sum(a => a.TaxableAmount.Value) }).ToList();
                    }
                    catch (Exception ex)
                    {
                        this.ErrorLogService.Exception(ex);
                        this.Repository.DiscardChanges();
                        return false;
                    }
                    // btw is the sum of the stated tax amounts of all tax totals. It is used as
                    // the VAT line amount on the line-based path and is passed to Calculate on the
                    // other path.
                    foreach (var taxTotal in invoiceBase.TaxTotal)
                    {
                        btw += taxTotal.TaxAmount.Value;
                        foreach (var taxSubtotal in taxTotal.TaxSubtotal)
                        {
                            if (taxSubtotal.TaxableAmount != null)
                            {
                                taxableAmount += taxSubtotal.TaxableAmount.Value;
                            }
                        }
                    }
                }

                var inclusiveAmount = invoiceBase.LegalMonetaryTotal.TaxInclusiveAmount.Value;
                // BedragSigned is the tax-inclusive total, negated for credit notes. The final
                // check compares it with the sum of the detail lines.
                factuur.BedragSigned = inclusiveAmount;
                if (isCreditNota)
                {
                    factuur.BedragSigned *= -1;
                }

                if (taxableAmount == decimal.Zero)
                {
                    taxableAmount = inclusiveAmount;
                }

                decimal financieleKortingAmount = 0;
                decimal financieleKortingPercent = 0;
                var hasFinancieleKorting = false;

                factuur.FinancieleKortingType = (byte)FinancieleKortingType.NONE_APPLICABLE;

                // amount is the tax-exclusive total, negated for credit notes. It is the base for
                // the detail factory and for detecting a global discount.
                var factuurDatum = factuur.Datum;
                var amount = invoiceBase.LegalMonetaryTotal.TaxExclusiveAmount.Value;
                if (isCreditNota)
                {
                    amount *= -1;
                }

                if (invoiceBase.PaymentTerms != null && invoiceBase.PaymentTerms.Length > 0)
                {
                    // Only the first payment terms are read. A settlement percent of 2 is stored
                    // as 0.02. The settlement end date, if present, becomes the discount's due
                    // date, and otherwise the invoice date is used.
                    if (invoiceBase.PaymentTerms[0].SettlementDiscountPercent != null && invoiceBase.PaymentTerms[0].SettlementDiscountPercent.Value != decimal.Zero)
                    {
                        hasFinancieleKorting = true;
                        financieleKortingPercent = invoiceBase.PaymentTerms[0].SettlementDiscountPercent.Value / 100;
                    }

                    if (invoiceBase.PaymentTerms[0].SettlementPeriod?.EndDate != null)
                    {
                        factuurDatum = invoiceBase.PaymentTerms[0].SettlementPeriod.EndDate.Value;
                    }

                    if (hasFinancieleKorting && financieleKortingPercent != decimal.Zero)
                    {
                        factuur.FinancieleKortingPercent = financieleKortingPercent;
                        factuur.VervaldagFinancieleKorting = factuurDatum;
                    }
                }

                var lineExtensionAmount = invoiceBase.LegalMonetaryTotal.LineExtensionAmount.Value;
                if (isCreditNota)
                {
                    lineExtensionAmount *= -1;
                }
                if (lineExtensionAmount != amount)
                {
                    if ((!isCreditNota) && (amount > lineExtensionAmount) || (isCreditNota) && (amount < lineExtensionAmount))
                    {
                        financieleKortingAmount = amount - lineExtensionAmount;
                        factuur.FinancieleKortingType = (byte)FinancieleKortingType.GLOBAAL;

                        decimal kortingBasisBedrag = 0;
                        // When the non-zero base amounts of all allowances/charges add up exactly
                        // to the line total, the discount type becomes PRIJS instead of GLOBAAL.
                        if (invoiceBase.AllowanceCharge.Count() > 0)
                        {
                            foreach (var allowanceCharge in invoiceBase.AllowanceCharge)
                            {
                                if (allowanceCharge.BaseAmount != null && allowanceCharge.BaseAmount.Value != 0)
                                {
                                    kortingBasisBedrag += allowanceCharge.BaseAmount.Value;
                                }
                            }
                            if (kortingBasisBedrag != 0 && kortingBasisBedrag == lineExtensionAmount)
                            {
                                factuur.FinancieleKortingType = (byte)FinancieleKortingType.PRIJS;
                            }
                        }
                    }
                }

                if (!astrid)
                {
                    // Text from the first embedded PDF attachment is handed to the detail factory
                    // as extra info. A PDF the DevExpress processor cannot load is ignored, and
                    // extraInfo stays empty.
                    string extraInfo = "";
                    if (invoiceBase.AdditionalDocumentReference != null)
                    {
                        byte[] data = null;
                        foreach (var add in invoiceBase.AdditionalDocumentReference)
                        {
                            if (add.Attachment != null)
                            {
                                if (add.Attachment.EmbeddedDocumentBinaryObject?.mimeCode == "application/pdf")
                                {
                                    data = add.Attachment.EmbeddedDocumentBinaryObject.Value;
                                    break;
                                }
                            }
                        }

                        if (data != null && data.Length > 0)
                        {
                            using (var stream = new MemoryStream(data))
                            {
                                try
                                {
                                    using (var processor = new DevExpress.Pdf.PdfDocumentProcessor())
                                    {
                                        processor.LoadDocument(stream);
                                        extraInfo = processor.Text;
                                    }
                                }
                                catch (Exception)
                                {

                                }
                            }
                        }
                    }

                    // A firm with a non-zero id is reloaded from the repository before its VAT
                    // code is read. A newly created firm, still unsaved with id 0, is used as it
                    // is.
                    if (firma.FirmaId != 0)
                    {
                        firma = this.Repository.GetFirma_WhereId(factuur.Firma.FirmaId);
                    }
                    this.FactuurDetailFactory.SetFirmaRekeningen4Invoice(factuur, firma.BTWcode, extraInfo, isCreditNota, btwCodesAndTaxableAmount);

                    // The discount amount is set to zero before Calculate, so on this path no
                    // discount amount from the totals reaches the factory.
                    financieleKortingAmount = decimal.Zero;
                    List<GrootboekRekeningDetail> details = this.FactuurDetailFactory.Calculate(amount, financieleKortingAmount, isCreditNota, btw);
                    foreach (var detail in details)
                    {
                        // An account counts as VAT when its number starts with the first three
                        // characters of either the deductible or the due VAT account definition.
                        // Only non-VAT details receive the note text and the cost centre.
                        bool isBtw = detail.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3)) || detail.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3));
                        if (!isBtw)
                        {
                            detail.Info = info;
                            detail.KostenplaatsId = kostenplaatsId;
                        }
                    }
                    this.Repository.AddRange<GrootboekRekeningDetail>(details.ToList());
                }
                else
                {
                    var records = new List<GrootboekRekeningDetail>();
                    // On this path each invoice line books directly on the account given by the
                    // seller's item ID. For the medical kind the first two characters are removed
                    // first, so "XY600000" becomes "600000". An account number that does not exist
                    // yet is created through CreateRekening.
                    foreach (var invoiceLine in invoiceBase.Line)
                    {
                        string recordNumber;
                        if (medical)
                        {
                            recordNumber = invoiceLine.Item.SellersItemIdentification.ID.Value.Clean();
                            recordNumber = recordNumber.Substring(2, recordNumber.Length - 2);
                        }
                        else
                        {
                            recordNumber = invoiceLine.Item.SellersItemIdentification.ID.Value.Clean();
                        }
                        var rekening = this.Repository.GetRekening_WhereNummer(recordNumber);
                        if (rekening == null)
                        {
                            rekening = this.CreateRekening(recordNumber);
                        }
                        var i = this.CreateGrootboekRekeningDetail(factuur);
                        i.Rekening = rekening;
                        i.BedragSigned = invoiceLine.LineExtensionAmount.Value;
                        // With a settlement discount of type GLOBAAL, each line is reduced by the
                        // percent and rounded to 2 decimals. For example, 100 at 2% gives 98.00.
                        // The sign is flipped after the reduction for credit notes.
                        if (hasFinancieleKorting && factuur.FinancieleKortingType == (byte)FinancieleKortingType.GLOBAAL)
                        {
                            i.BedragSigned = decimal.Round(i.BedragSigned * (1 - financieleKortingPercent), 2);
                        }
                        if (isCreditNota)
                        {
                            i.BedragSigned *= -1;
                        }

                        // The VAT rate comes from the first classified tax category of the line's
                        // item. A line without one keeps a null VAT rate.
                        if (invoiceLine.Item.ClassifiedTaxCategory.Length > 0)
                        {
                            var taxCategory = invoiceLine.Item.ClassifiedTaxCategory[0];
                            var btwVoeten = this.GetBtwCodeVoeten(taxCategory, factuur.Datum, firma);
                            i.BTWcodeVoeten = btwVoeten;
                        }

                        bool isBtw = i.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3)) || i.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3));
                        if (!isBtw)
                        {
                            i.Info = info;
                            i.KostenplaatsId = kostenplaatsId;
                        }
                        records.Add(i);

                    }

                    // Lines with a zero amount are dropped. The rest are merged per account and
                    // VAT rate, so two lines of 40 and 60 on the same account and rate give one
                    // detail of 100. Each merged detail is a fresh entity linked to the invoice.
                    var detailsGroupedByRekeningAndBTW = from el in records
                                                         where (el.BedragSigned != 0)
                                                         group el by new
                                                         {
                                                             el.Rekening,
                                                             el.BTWcodeVoeten
                                                         } into g
                                                         select new
                                                         {
                                                             Rekening = g.FirstOrDefault().Rekening,
                                                             BTWcodeVoeten = g.FirstOrDefault().BTWcodeVoeten,
                                                             BedragSigned = g.Sum(i => i.BedragSigned)
                                                         };
                    var groupedDetails = new List<GrootboekRekeningDetail>();
                    foreach (var newDt in detailsGroupedByRekeningAndBTW)
                    {
                        var i = CreateGrootboekRekeningDetail(factuur);
                        i.Rekening = newDt.Rekening;
                        i.BedragSigned = newDt.BedragSigned;
                        i.BTWcodeVoeten = newDt.BTWcodeVoeten;
                        groupedDetails.Add(i);
                    }
                    this.Repository.AddRange<GrootboekRekeningDetail>(groupedDetails);

                    // The discount line books financieleKortingAmount on the discount account
                    // returned for the invoice's discount type. For sales it uses the VAT-exempt
                    // rate valid on the invoice date. The line is skipped when no such account
                    // exists.
                    if (hasFinancieleKorting)
                    {
                        var rekFinancieleKortingVerkoop = this.Repository.GetRekening_FinancieleKortingVerkoop(factuur.FinancieleKortingType1);
                        if (rekFinancieleKortingVerkoop != null)
                        {
                            var i = this.CreateGrootboekRekeningDetail(factuur);
                            i.Rekening = rekFinancieleKortingVerkoop;
                            i.Reduction_Warrant = true;
                            i.BedragSigned = financieleKortingAmount;
                            if (isCreditNota)
                            {
                                i.BedragSigned *= -1;
                            }
                            if (this.IsSales)
                            {
                                i.BTWcodeVoeten = btwVrijstelling;
                            }
                            this.Repository.Add<GrootboekRekeningDetail>(i);
                        }
                    }

                    // The VAT line is booked on the due VAT account for sales and on the deductible
                    // one for purchases. Its amount is the document's stated total tax.
                    if (btw != decimal.Zero)
                    {
                        var i = CreateGrootboekRekeningDetail(factuur);
                        var rekeningVerschuldigdeBTW = this.IsSales ? this.Repository.GetRekening_VerschuldigdeBTW() : this.Repository.GetRekening_AftrekbareBTW();
                        i.Rekening = rekeningVerschuldigdeBTW;
                        i.BedragSigned = btw;
                        if (isCreditNota)
                        {
                            i.BedragSigned *= -1;
                        }
                        this.Repository.Add<GrootboekRekeningDetail>(i);
                    }
                }
                // A single save persists the invoice, its details, and any new firm, contact,
                // country, currency or account added above. The id logged afterwards is the one
                // the invoice has after this save.
                this.Repository.SaveChanges(true);
                this.ErrorLogService.Information($"InvoiceImporter: invoice saved with GrootboekRekeningId: {factuur.GrootboekRekeningId}");

                // When the header total differs from the sum of its detail amounts, an unread
                // ledger message of the mismatch type is stored for the invoice. The invoice
                // itself is kept.
                if (factuur.BedragSigned != factuur.GrootboekRekeningDetail.Sum(i => i.BedragSigned))
                {
                    var notitie = new Bericht
                    {
                        SecurityCategory = (byte)SecurityCategory.GROOTBOEK,
                        GrootboekRekeningId = factuur.GrootboekRekeningId,
                        Gelezen = false,
                        BerichtRol = (int)MessageTypes.FACTUUR_TOTAALBEDRAG_NIET_GELIJK_AAN_DETAILS
                    };
                    this.Repository.Add<Bericht>(notitie);
                    this.Repository.SaveChanges(true);
                }

                // The upload runs only after the save, because the blob name is built from
                // GrootboekRekeningId.
                await this.UploadBlobAndSave2Invoice(factuur, invoiceBase, bytesWithXml);
                return true;
        }
        /// <summary>
        /// Uploads the original XML bytes under the invoice-based name. Only when the storage
        /// reports success is the name written to the invoice and saved again. A failed upload
        /// leaves BlobName unset and logs nothing.
        /// </summary>
        private async Task UploadBlobAndSave2Invoice(Factuur factuur, InvoiceBaseType invoiceBase, byte[] bytesWithXml)
        {
            var blobName = virtualDirectory + factuur.GrootboekRekeningId.ToString() + ".xml";
            var uploaded = await this.BlobStorage.UploadBlobFromByteArray(bytesWithXml, blobName);
            if (uploaded)
            {
                factuur.BlobName = blobName;
                await this.Repository.SaveChangesAsync(false);
                this.ErrorLogService.Information($"InvoiceImporter: Blob saved for GrootboekRekeningId: {factuur.GrootboekRekeningId}");
            }
        }
        /// <summary>
        /// Creates an empty detail of the subtype that matches IsSales and links it to the invoice.
        /// Detail lines start as not open, while the invoice itself is marked open.
        /// </summary>
        private GrootboekRekeningDetail CreateGrootboekRekeningDetail(Factuur factuur)
        {
            GrootboekRekeningDetail grootboekRekeningDetail;
            if (this.IsSales)
            {
                grootboekRekeningDetail = new VerkoopFactuurDetail();
            }
            else
            {
                grootboekRekeningDetail = new AankoopFactuurDetail();
            }

            grootboekRekeningDetail.GrootboekRekening = factuur;
            grootboekRekeningDetail.Simulatie = 0;
            grootboekRekeningDetail.Openstaand = false;
            return grootboekRekeningDetail;
        }

        /// <summary>
        /// Convenience overload that passes a line's classified tax category through to the main
        /// lookup.
        /// </summary>
        private BTWcodeVoeten GetBtwCodeVoeten(TaxCategoryType classifiedTaxCategory, DateTime factuurDatum, Firma firma)
        {
            return this.GetBtwCodeVoeten(classifiedTaxCategory.ID, classifiedTaxCategory.Name, classifiedTaxCategory.Percent, factuurDatum, firma);
        }

        /// <summary>
        /// Picks one rate from the preloaded list in stages. First it narrows by the category ID
        /// against IsoCode5305, using the whole list when nothing matches. When more than one
        /// candidate remains, it refines by percent, by VAT box for sales, or by the firm's VAT
        /// code for purchases. If the refinement finds nothing, the first of the stage-one
        /// candidates is returned. The result is null only when the preloaded list is empty.
        /// </summary>
        private BTWcodeVoeten GetBtwCodeVoeten(IDType id, NameType1 name, PercentType1 percent, DateTime factuurDatum, Firma firma)
        {
            //filter by country => BTWcodeVoeten.IsoCode5305
            var applicableBtwCodeVoeten = this.BTWcodeVoeten.Where(el => el.IsoCode5305 == id.Value.Clean()).ToList();
            List<BTWcodeVoeten> applicableBtwCodeVoetenByPercentage = new List<BTWcodeVoeten>();
            if (applicableBtwCodeVoeten.Count == 0)
            {
                applicableBtwCodeVoeten = this.BTWcodeVoeten.ToList();
            }

            if (applicableBtwCodeVoeten.Count > 1)
            {
                // With a positive percent, the rate must match the stored fraction times 100, so
                // 21 matches 0.21. Only rates valid on or before the invoice date are kept, and
                // the newest validity comes first.
                if (percent.Value > 0)
                {
                    //filter by percentage
                    applicableBtwCodeVoetenByPercentage = applicableBtwCodeVoeten.OrderByDescending(el => el.Geldigheidsdatum).Where(el => percent.Value == el.BTWvoet1 * 100 && el.Geldigheidsdatum <= factuurDatum).ToList();
                }
                else
                {
                    if (this.IsSales)
                    {
                        // The category name is stripped of "/", "-" and spaces. Its first two
                        // characters are the VAT box and the rest is the category. For example,
                        // "03 / A" becomes box "03" with category "A".
                        string vatBox = name.Value.Clean().Replace("/", "").Replace("-", "").Replace(" ", "");
                        string category = "";
                        if (vatBox.Length > 2)
                        {
                            category = vatBox.Substring(2);
                            vatBox = vatBox.Substring(0, 2);
                        }
                        applicableBtwCodeVoetenByPercentage = applicableBtwCodeVoeten.OrderByDescending(el => el.Geldigheidsdatum).Where(el => el.RoosterFactuur == vatBox && el.Geldigheidsdatum <= factuurDatum).ToList();
                        if (applicableBtwCodeVoetenByPercentage.Count == 0)
                        {
                            // When nothing matches the box, "NA" falls back to rates with a blank
                            // box, either empty or two spaces. Any other box is searched again
                            // across the full list, ignoring the stage-one ID filter.
                            if (vatBox == "NA")
                            {
                                applicableBtwCodeVoetenByPercentage = applicableBtwCodeVoeten.OrderByDescending(el => el.Geldigheidsdatum).Where(el => (el.RoosterFactuur == "" || el.RoosterFactuur == "  ") && el.Geldigheidsdatum <= factuurDatum).ToList();
                            }
                            else
                            {
                                //ga terug naar oorspronkelijke lijst met alle btw voeten om te zoeken op RoosterFactuur
                                applicableBtwCodeVoetenByPercentage = this.BTWcodeVoeten.OrderByDescending(el => el.Geldigheidsdatum).Where(el => el.RoosterFactuur == vatBox && el.Geldigheidsdatum <= factuurDatum).ToList();
                            }
                        }
                        else
                        {
                            // When several rates share the box, those whose IntraCode occurs in
                            // the category text are preferred. The box matches are kept if none
                            // qualify.
                            if (applicableBtwCodeVoetenByPercentage.Count > 1)
                            {
                                var byCategory = applicableBtwCodeVoetenByPercentage.OrderByDescending(el => el.Geldigheidsdatum).Where(el => category.Contains(el.IntraCode) && el.Geldigheidsdatum <= factuurDatum).ToList();
                                if (byCategory.Count > 0)
                                {
                                    applicableBtwCodeVoetenByPercentage = byCategory;
                                }
                            }
                        }
                    }
                    else
                    {
                        // For purchases without a percent, the rate must carry the firm's VAT
                        // code. When the firm has no VAT code, the refinement stays empty and the
                        // stage-one candidates are used.
                        if (firma.BTWcode != null)
                        {
                            applicableBtwCodeVoetenByPercentage = applicableBtwCodeVoeten.OrderByDescending(el => el.Geldigheidsdatum).Where(el => el.BTWcodeId == firma.BTWcodeId && el.Geldigheidsdatum <= factuurDatum).ToList();
                        }
                    }
                }
            }
            // Any failed refinement falls back to the stage-one candidates. FirstOrDefault then
            // takes the first in list order, or the newest valid match when a refinement
            // succeeded.
            if (applicableBtwCodeVoetenByPercentage == null || applicableBtwCodeVoetenByPercentage.Count == 0)
            {
                applicableBtwCodeVoetenByPercentage = applicableBtwCodeVoeten;
            }
            return applicableBtwCodeVoetenByPercentage.FirstOrDefault();
        }

        /// <summary>
        /// The firm is searched in a fixed order: VAT number, endpoint scheme, contact email,
        /// customer-assigned number, and then sort name. Only when all of these fail is a new firm
        /// created. The email step filters on the customer or supplier role by the firm's type.
        /// </summary>
        private Firma GetFirma(IPartyType party)
        {
            // Every lookup except the email one is restricted to customers on the sales side and
            // suppliers on the purchase side.
            FirmaRollen firmaRollen = this.IsSales ? FirmaRollen.Klant : FirmaRollen.Leverancier;

            //scenario 1: firma heeft Vergunningsnummer, dit subelement werd geïntroduceerd in UBL versie 2.1
            //in België kan je een BTW nummer misbruiken als een vergunningsnummer
            //Vb. VAT BE1234567 
            if (party.Party?.PartyTaxScheme?.Length > 0)
            {
                // Only the first tax scheme is checked, and only when its scheme ID is "VAT". The
                // company ID is passed unchanged as the VAT number, so it must match the stored
                // form.
                var partyTaxScheme = party.Party.PartyTaxScheme[0];
                if (partyTaxScheme.TaxScheme?.ID?.Value.Clean() == "VAT")
                {
                    var vergunningsnummer = partyTaxScheme.CompanyID?.Value.Clean();
                    if (!string.IsNullOrEmpty(vergunningsnummer))
                    {
                        var firma = this.Repository.GetFirma_WhereVATNumber(vergunningsnummer, firmaRollen);
                        if (firma != null)
                        {
                            return firma;
                        }
                    }
                }
            }

            //scenario 2: firma heeft CBE nummer
            string schemeId = party.Party?.EndpointID?.Value.Clean();
            if (!string.IsNullOrEmpty(schemeId))
            {
                // The endpoint's scheme code is compared, and the endpoint value is passed as
                // the number.
                var endpointScheme = party.Party.EndpointID.schemeID;
                // Only the three listed scheme codes trigger this lookup.
                if (endpointScheme == "9956" || endpointScheme == "0208" || endpointScheme == "9925")
                {
                    string cbeNummer = schemeId;
                    if (!string.IsNullOrEmpty(cbeNummer))
                    {
                        var firma = this.Repository.GetFirma_WhereCBENumber(cbeNummer, firmaRollen);
                        if (firma != null)
                        {
                            return firma;
                        }
                    }
                }
            }

            // scenario 3: Email adres
            if (!string.IsNullOrEmpty(party.Party?.Contact?.ElectronicMail?.Value.Clean()))
            {
                // The email lookup may return several firms. The first one of the right subtype
                // for this side is taken.
                var firma = this.Repository.GetFirma_WhereContactEmail(party.Party?.Contact?.ElectronicMail?.Value.Clean()).AsEnumerable().FirstOrDefault(f => this.IsSales ? f is Klant : f is Leverancier);
                if (firma != null)
                {
                    return firma;
                }
            }

            // scenario 4: CustomerAssignedAccountID
            if (party.CustomerAssignedAccountID != null)
            {
                // A non-numeric or zero customer-assigned ID skips this step, because TryParse
                // leaves nummer at 0.
                int nummer = 0;
                int.TryParse(party.CustomerAssignedAccountID.Value.Clean(), out nummer);
                if (nummer != 0)
                {
                    var firma = this.Repository.GetFirma_WhereNummer(nummer, firmaRollen);
                    if (firma != null)
                    {
                        return firma;
                    }
                }
            }

            // scenario 5: PartyName
            if (party.Party.PartyName?.Length > 0)
            {
                var partyName = party.Party?.PartyName[0].Name;
                // The party name is reduced to a sort value before the lookup, so names that
                // differ only in what StripToSortName removes resolve to the same firm.
                string sortNaam = partyName == null ? null : StripToSortName.GetSortValue(partyName.Value.Clean());
                var firma = this.Repository.GetFirma_WhereSortNaam(sortNaam, firmaRollen);
                if (firma != null)
                {
                    return firma;
                }
            }

            //scenario 6: geen firma gevonden: nieuwe aanmaken met instellingen
            //create new firma with settings
            return CreateFirma(party);
        }
        /// <summary>
        /// Builds a new customer or supplier from the party data and adds it, together with its
        /// contact, to the repository without saving. It returns null when the first party name is
        /// empty. Texts are cut to the column lengths: 70 for the name and street lines, 16 for the
        /// postal code, 53 for the city, 30 for the phone and 320 for the email.
        /// </summary>
        private Firma CreateFirma(IPartyType party)
        {
            Firma firma;
            if (this.IsSales)
            {
                firma = new Klant();
            }
            else
            {
                firma = new Leverancier();
            }

            var name = party.Party?.PartyName[0].Name?.Value.Clean();
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            else if (name.Length > 70)
            {
                name = name.Substring(0, 70);
            }
            firma.Naam = name;

            //adres
            if (party.Party?.PostalAddress != null)
            {
                var newAdres = new Adres();
                firma.Adres = newAdres;
                var postalAddress = party.Party.PostalAddress;

                var streetName = postalAddress.StreetName?.Value.Clean();
                if (streetName?.Length > 70)
                {
                    streetName = streetName.Substring(0, 70);
                }
                var additionalStreetName = postalAddress.AdditionalStreetName?.Value.Clean();
                if (additionalStreetName?.Length > 70)
                {
                    additionalStreetName = additionalStreetName.Substring(0, 70);
                }
                newAdres.Adres1 = streetName;
                newAdres.Adres2 = additionalStreetName;

                string isoCode = postalAddress.Country?.IdentificationCode.Value.Clean();
                if (!string.IsNullOrEmpty(isoCode))
                {
                    // An unknown two-letter country code is added as a new country whose
                    // description is the code itself.
                    var landIsoCode = this.Repository.GetLandIsoCode_WhereLandIsoCode2(isoCode);
                    if (landIsoCode == null)
                    {
                        landIsoCode = new LandIsoCode { LandIsoCode2 = isoCode, Omschrijving = isoCode };
                        this.Repository.Add<LandIsoCode>(landIsoCode);
                    }
                    newAdres.LandIsoCode = landIsoCode;
                }
                var postCode = postalAddress.PostalZone?.Value.Clean();
                if (postCode?.Length > 16)
                {
                    postCode = postCode.Substring(0, 16);
                }
                newAdres.PostCode = postCode;
                var gemeente = postalAddress.CityName?.Value.Clean();
                if (gemeente?.Length > 53)
                {
                    gemeente = gemeente.Substring(0, 53);
                }
                newAdres.Gemeente = gemeente;
            }

            var firmaIsBTWplichtig = false;
            firma.IsBTWplichtig = firmaIsBTWplichtig;
            if (party.Party.PartyTaxScheme != null)
            {
                if (party.Party.PartyTaxScheme.Length > 0)
                {
                    var partyTaxScheme = party.Party.PartyTaxScheme[0];
                    // A VAT number is read when the first tax scheme has no scheme ID or one
                    // containing "VAT". Its first two characters are looked up as a VAT country
                    // prefix. If the prefix is unknown, the whole value is stored as the number
                    // and the firm stays not VAT-liable.
                    if (partyTaxScheme.CompanyID?.schemeID == null || partyTaxScheme.CompanyID.schemeID.Contains("VAT"))
                    {
                        var vatNumber = partyTaxScheme.CompanyID?.Value.Clean();
                        if (!string.IsNullOrEmpty(vatNumber))
                        {
                            if (vatNumber.Length >= 2)
                            {
                                var buitenlandsBTWisoCode = vatNumber.Substring(0, 2);
                                var btwisoCode = this.Repository.GetBTWisoCode(buitenlandsBTWisoCode);
                                if (btwisoCode != null)
                                {
                                    firmaIsBTWplichtig = true;
                                    firma.IsBTWplichtig = firmaIsBTWplichtig;
                                    firma.BTWisoCode = btwisoCode;
                                    var vatNr = vatNumber.Substring(2);
                                    firma.BTWnummer = vatNr;
                                    // For the national prefix, a 9-digit number gets a leading
                                    // zero and 10 digits are formatted in groups of 4, 3 and 3.
                                    // For example, "123456789" becomes "0123.456.789".
                                    if (btwisoCode.BTWisoCode1 == this.Repository.GetBTWisoCode_WhereIsNational().BTWisoCode1)
                                    {
                                        if (vatNr.Length == 9)
                                        {
                                            vatNr = $"0{vatNr}";
                                        }
                                        if (vatNr.Length == 10)
                                        {
                                            firma.BTWnummer = $"{vatNr.Substring(0, 4)}.{vatNr.Substring(4, 3)}.{vatNr.Substring(7, 3)}";
                                        }
                                    }
                                    // The EAS code is taken from the address country, so it stays
                                    // unset when the party has no postal address or no country
                                    // code.
                                    if (firma.Adres?.LandIsoCode != null)
                                    {
                                        firma.EasCode = this.Repository.GetEasCode_WhereLandIsoCode2(firma.Adres?.LandIsoCode?.LandIsoCode2);
                                    }
                                }
                                else
                                {
                                    firma.BTWnummer = vatNumber;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // This branch runs only when the party has no tax scheme array at all. The firm is
                // then stored as not VAT-liable.
                string schemeId = party.Party?.EndpointID?.Value.Clean();
                if (!string.IsNullOrEmpty(schemeId))
                {
                    if (schemeId == "9956" || schemeId == "0208" || schemeId == "9925")
                    {
                        string cbeNummer = schemeId;
                        if (!string.IsNullOrEmpty(cbeNummer))
                        {
                            if (cbeNummer.Length == 9)
                            {
                                cbeNummer = "0" + cbeNummer;
                            }
                            if (cbeNummer.Length == 10)
                            {
                                cbeNummer = $"{cbeNummer.Substring(0, 4)}.{cbeNummer.Substring(4, 3)}.{cbeNummer.Substring(7, 3)}";
                            }
                            firmaIsBTWplichtig = false;
                            firma.IsBTWplichtig = firmaIsBTWplichtig;
                            firma.BTWisoCode = this.Repository.GetBTWisoCode_WhereIsNational();
                            firma.BTWnummer = cbeNummer;
                        }
                    }
                    else
                    {
                        firmaIsBTWplichtig = false;
                        firma.IsBTWplichtig = firmaIsBTWplichtig;
                        firma.BTWisoCode = null;
                        firma.BTWnummer = null;
                    }
                }
                else
                {
                    firmaIsBTWplichtig = false;
                    firma.IsBTWplichtig = firmaIsBTWplichtig;
                    firma.BTWisoCode = null;
                    firma.BTWnummer = null;
                }
            }

            // EasCode1 holds the raw endpoint value, and only when GetEasCode finds an entry for
            // that value.
            if (!string.IsNullOrEmpty(party.Party?.EndpointID?.Value.Clean()))
            {
                var easCode1 = this.Repository.GetEasCode(party.Party?.EndpointID?.Value.Clean());
                if (easCode1 != null)
                {
                    firma.EasCode1 = party.Party?.EndpointID?.Value.Clean();
                }
            }

            //contact
            if (party.Party?.Contact != null)
            {
                var contactNaam = party.Party.Contact.Name?.Value.Clean();
                if (contactNaam?.Length > 70)
                {
                    contactNaam = contactNaam.Substring(0, 70);
                }
                var contactTelefoon = party.Party.Contact.Telephone?.Value.Clean();
                if (contactTelefoon?.Length > 30)
                {
                    contactTelefoon = contactTelefoon.Substring(0, 30);
                }
                var contactEmail = party.Party.Contact.ElectronicMail?.Value.Clean();
                if (contactEmail?.Length > 320)
                {
                    contactEmail = contactEmail.Substring(0, 320);
                }
                // Exactly one contact, marked as default, is created when the party has contact
                // details. It is linked to the new firm.
                var c = new Contact
                {
                    Naam = contactNaam,
                    Telefoon = contactTelefoon,
                    Email = contactEmail,
                    IsDefault = true,
                    Firma = firma
                };

                this.Repository.Add(c);

            }

            firma.TaalId = 1;

            this.Repository.Add(firma);
            return firma;
        }
        /// <summary>
        /// Creates a ledger account whose class, group and subgroup are the first 1, 2 and 3
        /// characters of its number. For example, "604000" gives "6", "60" and "604". The number
        /// must be at least three characters long, or Substring throws. The account is added
        /// without saving.
        /// </summary>
        private Rekening CreateRekening(string rekeningNummer)
        {
            var rekening = new Rekening();
            rekening.Nummer = rekeningNummer;
            var klasse = rekeningNummer.Substring(0, 1);
            var groep = rekeningNummer.Substring(0, 2);
            var subgroep = rekeningNummer.Substring(0, 3);
            
            var rekeningKlasse = this.Repository.GetRekeningKlasse_WhereKlasse(klasse);
            var rekeningGroep = this.Repository.GetRekeningGroep_WhereGroep(groep);
            var rekeningSubgroep = this.Repository.GetRekeningSubgroep_WhereSubgroep(subgroep);
            rekening.RekeningKlasse = rekeningKlasse;
            rekening.RekeningGroep = rekeningGroep;
            rekening.RekeningSubgroep = rekeningSubgroep;

            this.Repository.Add(rekening);
            return rekening;
        }
    }
}
