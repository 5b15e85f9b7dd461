/*
 * Builds a UBL invoice or credit note from web API view models, with the settings, payment
 * condition texts, VAT rates and default bank passed in by the caller. Create fills the shared
 * invoiceBase field step by step: header, parties, payment terms, VAT totals, invoice lines and
 * monetary totals. CreatePaymentTerms returns the cash discount amount that the allowance, the tax
 * subtotals and the totals all use afterwards. CreateXml writes and validates whatever Create left
 * in invoiceBase, so Create must run first. GetBlobName and GetUserFriendlyFileName only derive
 * storage names and folders for a document.
 */
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.UBL.Common;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FinancieleKortingTypeRol = Dordarel.NET.Dossier.Parameters.FinancieleKortingTypeRol;
using DagboekRollen = Dordarel.NET.Dossier.Parameters.DagboekRollen;

namespace Dordarel.NET.UBL.Out
{
    /// <summary>
    /// The same document built from the view models of the web API: the settings, payment
    /// condition texts, VAT rates and default bank journal are handed in instead of read from the
    /// repository.
    /// </summary>
    public partial class InvoiceBuilder
    {
        public InvoiceBuilder()
        {
        }

        /// <summary>
        /// T is the document type to create, C its document code type, L the line type and Q the
        /// quantity type that CreateInvoiceLine uses. Any exception leaves invoiceBase null instead
        /// of a half-built document.
        /// </summary>
        public void Create<T, C, L, Q>(FactuurVM factuur, bool isCreditNote, MemoryStream memoryStreamWithPdf, InstellingOverviewVM instelling,
            List<BetalingsVoorwaardeOmschrijvingVM> betalingsVoorwaardeOmschrijvingen, List<BTWcodeVoetenVM> btwcodeVoeten, DagboekOverviewVM defaultBank)
            where T : InvoiceBaseType, new()
            where C : CodeType1, new()
            where L : InvoiceLineBaseType, new()
            where Q : QuantityType1, new()
        {
            // The PDF stream is kept on the instance, and its bytes are embedded as the attachment
            // further down.
            MemoryStreamWithPdf = memoryStreamWithPdf;
            try
            {
                // Every amount in the document carries this currency code.
                string munt = factuur.Munt.Munt1;

                invoiceBase = new T();
                invoiceBase.UBLVersionID = new UBLVersionIDType() { Value = VersionId };
                invoiceBase.CustomizationID = new CustomizationIDType() { Value = customizationID };
                invoiceBase.ProfileID = new ProfileIDType() { Value = ProfileID };
                invoiceBase.ID = new IDType() { Value = factuur.Nummer.ToString() };
                invoiceBase.IssueDate = new IssueDateType() { Value = factuur.Datum };
                // Only a start date is set, and it is the invoice date.
                invoiceBase.InvoicePeriod = new PeriodType[] { new PeriodType() { StartDate = new StartDateType() { Value = factuur.Datum } } };
                // Uses the UNCL1001 document codes: 381 for a credit note and 380 for a commercial
                // invoice.
                invoiceBase.CodeType = new C() { listID = "UNCL1001", Value = isCreditNote ? "381" : "380" };

                // When Info is filled it is used twice: as this document note and, below, as the
                // order reference.
                if (!string.IsNullOrEmpty(factuur.Info))
                {
                    invoiceBase.Note = new NoteType[] { new NoteType() { Value = factuur.Info } };
                }

                invoiceBase.DocumentCurrencyCode = new DocumentCurrencyCodeType() { listID = "ISO4217", Value = munt };

                // Both references reuse the invoice ID instance. The first embeds the PDF bytes as
                // a file named after the invoice number, and the second records the application's
                // product version in its document type.
                invoiceBase.AdditionalDocumentReference = new DocumentReferenceType[] {
                    new DocumentReferenceType()
                    {
                        ID = invoiceBase.ID,
                        DocumentType = new DocumentTypeType(){ Value = "CommercialInvoice"},
                        Attachment = new AttachmentType()
                        {
                          EmbeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObjectType()
                          {
                              filename = invoiceBase.ID.Value + ".pdf",
                              mimeCode = "application/pdf",
                              Value = MemoryStreamWithPdf.ToArray()
                          }
                        }
                    },
                    new DocumentReferenceType()
                    {
                        ID = invoiceBase.ID,
                        DocumentType = new DocumentTypeType(){ Value = "Valsavan-e.NET " + Application.ProductVersion},
                    },
                };

                // Exactly one of these two references is set. BuyerReference falls back from
                // Referentie to the invoice number, so it is never empty.
                if (!string.IsNullOrEmpty(factuur.Info))
                    invoiceBase.OrderReference = new OrderReferenceType() { ID = new IDType() { Value = factuur.Info } };
                else
                    invoiceBase.BuyerReference = new BuyerReferenceType() { Value = !string.IsNullOrEmpty(factuur.Referentie) ? factuur.Referentie : factuur.Nummer.ToString() };

                // The supplier is built from the settings, which have a single address line, so
                // the second line is passed as an empty string.
                invoiceBase.AccountingSupplierParty = new SupplierPartyType()
                {
                    Party = CreatePartyType(instelling.EasCode1, instelling.BTWisoCode1, instelling.BTWnummer, instelling.Naam, instelling.Adres, "",
                        instelling.LandIsoCode2, instelling.PostCode, instelling.Gemeente, instelling.Contact, instelling.Telefoon, instelling.Email)
                };

                var firma = factuur.Firma;
                // Takes the firm's default contact. If there is none, the contact fields are null,
                // and a firm without an address likewise passes null address fields.
                var contact = firma.Contact.FirstOrDefault(el => el.IsDefault);
                var party = CreatePartyType(firma.EasCode1, firma.BTWisoCode1, firma.BTWnummer, firma.Naam, firma.Adres?.Adres1, firma.Adres?.Adres2,
                    firma.Adres?.LandIsoCode2, firma.Adres?.PostCode, firma.Adres?.Gemeente, contact?.Naam, contact?.Telefoon, contact?.Email);

                invoiceBase.AccountingCustomerParty = new CustomerPartyType()
                {
                    CustomerAssignedAccountID = new CustomerAssignedAccountIDType() { Value = firma.Nummer.ToString() },
                    Party = party
                };

                // The delivery location reuses the customer's postal address object, so both
                // always show the same address.
                invoiceBase.Delivery = new DeliveryType[] { new DeliveryType() { DeliveryLocation = new LocationType1() { Address = party.PostalAddress } } };

                // When no default bank is given, IBAN and BIC become empty strings rather than
                // null. A null Vervaldag ends up in the catch block.
                invoiceBase.PaymentMeans = new PaymentMeansType[]
                {
                    CreatePaymentMeansType(factuur.Vervaldag.Value, factuur.Referentie, defaultBank?.IBAN ?? "", defaultBank?.BIC ?? "")
                };

                decimal invoiceAmount = factuur.BedragSigned;
                // The signed amount is negated for a credit note: a signed -121.00 becomes 121.00.
                if (isCreditNote) invoiceAmount = -invoiceAmount;

                // With no type stored, the discount is treated as KortingKontant.
                var financieleKortingTypeRol = FinancieleKortingTypeRol.KortingKontant;
                if (factuur.FinancieleKortingType.HasValue)
                    financieleKortingTypeRol = (FinancieleKortingTypeRol)factuur.FinancieleKortingType.Value;

                // A stored fraction becomes a percentage here, so 0.02 gives 2. Zero means there
                // is no cash discount.
                var financieleKortingPercent = factuur.FinancieleKortingPercent.GetValueOrDefault(0) * 100;

                decimal financialDiscount;
                // This has to run before the allowance and the tax subtotals, because it produces
                // financialDiscount, which both of them read.
                invoiceBase.PaymentTerms = new PaymentTermsType[]
                {
                    CreatePaymentTerms(instelling, factuur, isCreditNote, betalingsVoorwaardeOmschrijvingen, invoiceAmount, financieleKortingPercent, out financialDiscount)
                };

                // Sales VAT per rate, as the VAT calculation books it: the lines with a rate that
                // are no cash discount or credit restriction, VAT worked out once per rate.
                var groupedTaxAmounts = factuur.GrootboekRekeningDetail
                    .Where(el => el.BTWcodeVoetenId.HasValue && el.Reduction_Warrant != true)
                    .GroupBy(el => el.BTWcodeVoetenId.Value)
                    .Select(i =>
                    {
                        // The rate record is looked up among the passed-in rates by the group key.
                        var voet = btwcodeVoeten.FirstOrDefault(el => el.BTWcodeVoetenId == i.Key);
                        var bedrag = i.Sum(el => el.BedragSigned);
                        // VAT is rounded once for each rate on the summed net amount: 1000.00 at
                        // 0.21 gives 210.00.
                        var btw = Math.Round(bedrag * voet.BTWvoet1, 2);
                        var privePercent = i.First().Rekening?.PrivePercent;
                        // The private share is taken from the group's first line only. With
                        // PrivePercent 0.25, 210.00 becomes 157.50.
                        if (privePercent != null) btw = Math.Round(btw * (1 - privePercent.Value), 2);
                        return new { BTWcodeVoeten = voet, Bedrag = bedrag, BedragVerschuldigdeBTW = btw };
                    }).ToList();

                TaxCategoryType cashDiscountTaxCategory = null;

                if (financieleKortingPercent != 0)
                {
                    // The discount base is the net amount summed over all VAT groups. For a credit
                    // restriction the discount itself is added to it: 1000.00 plus 20.00 gives
                    // 1020.00.
                    decimal totalAmount = groupedTaxAmounts.Sum(i => i.Bedrag);
                    if (financieleKortingTypeRol == FinancieleKortingTypeRol.Kredietbeperking)
                        totalAmount += financialDiscount;
                    totalAmount = Math.Round(totalAmount, 2);

                    var datum = factuur.Datum.Date;
                    // Looks for the newest sales-journal rate that is valid on the invoice date,
                    // has empty invoice and credit note grids, a zero rate and code E. If none
                    // matches, null codes are passed on.
                    var exempt = btwcodeVoeten
                        .Where(el => el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
                        .OrderByDescending(i => i.Geldigheidsdatum)
                        .FirstOrDefault(el => el.Geldigheidsdatum <= datum && el.RoosterFactuur == "" && el.RoosterCreditnota == "" && el.BTWvoet1 == 0 && el.IsoCode5305 == "E");
                    cashDiscountTaxCategory = CreateTaxCategoryForCashDiscount(exempt?.IsoCode5305, exempt?.IsoCode5153);

                    invoiceBase.AllowanceCharge = new AllowanceChargeType[]
                    {
                        new AllowanceChargeType()
                        {
                            // The cash discount appears as a charge, with the percent, the
                            // discount amount taken from the ledger and the base computed above.
                            // The amount is not recomputed from percent times base.
                            ChargeIndicator = new ChargeIndicatorType() { Value = true },
                            AllowanceChargeReasonCode = new AllowanceChargeReasonCodeType() { Value = "ABK" },
                            AllowanceChargeReason = new AllowanceChargeReasonType[] { new AllowanceChargeReasonType() { Value = "Cash Discount" } },
                            MultiplierFactorNumeric = new MultiplierFactorNumericType() { Value = financieleKortingPercent },
                            Amount = new AmountType2() { currencyID = munt, Value = financialDiscount },
                            BaseAmount = new BaseAmountType() { currencyID = munt, Value = totalAmount },
                            TaxCategory = new TaxCategoryType[] { cashDiscountTaxCategory }
                        }
                    };
                }

                // Tax totals are written only when at least one VAT group exists, so an invoice
                // whose lines have no rate has no TaxTotal.
                decimal taxAmount = 0;
                if (groupedTaxAmounts.Count > 0)
                {
                    var taxTotal = new TaxTotalType();
                    var subTotals = new List<TaxSubtotalType>();

                    foreach (var item in groupedTaxAmounts)
                    {
                        decimal amount = item.Bedrag;
                        var bedragVerschuldigdeBTW = item.BedragVerschuldigdeBTW;
                        // Credit notes flip both the taxable amount and the VAT, to match the
                        // flipped invoice amount.
                        if (isCreditNote)
                        {
                            amount = -amount;
                            bedragVerschuldigdeBTW = -bedragVerschuldigdeBTW;
                        }
                        // The document total is the sum of the VAT amounts already rounded per
                        // rate, so it equals the sum of the subtotals.
                        taxAmount += bedragVerschuldigdeBTW;

                        string isoCode5305 = item.BTWcodeVoeten?.IsoCode5305;
                        string isoCode5153 = item.BTWcodeVoeten?.IsoCode5153;
                        // An empty tax scheme code defaults to VAT.
                        if (string.IsNullOrEmpty(isoCode5153)) isoCode5153 = "VAT";

                        subTotals.Add(new TaxSubtotalType
                        {
                            TaxableAmount = new TaxableAmountType() { currencyID = munt, Value = Math.Round(amount, 2) },
                            TaxAmount = new TaxAmountType() { currencyID = munt, Value = Math.Round(bedragVerschuldigdeBTW, 2) },
                            TaxCategory = new TaxCategoryType
                            {
                                ID = new IDType { schemeID = "UNCL5305", Value = isoCode5305 },
                                Name = new NameType1() { Value = item.BTWcodeVoeten.RoosterFactuur },
                                Percent = new PercentType1() { Value = item.BTWcodeVoeten.BTWvoet1 * 100 },
                                TaxExemptionReason = (isoCode5305 == "E" || isoCode5305 == "K") ? new TaxExemptionReasonType[] { new TaxExemptionReasonType() { Value = item.BTWcodeVoeten?.BTWcodeVoetenOmschrijving?.FirstOrDefault(el => el.TaalId == firma.TaalId)?.Omschrijving } } : null,
                                TaxScheme = new TaxSchemeType { ID = new IDType { Value = isoCode5153 } }
                            }
                        });
                    }

                    // The cash discount gets its own subtotal, with zero VAT, under the exempt
                    // category chosen earlier. It is added only inside this block, so it needs at
                    // least one VAT group.
                    if (financieleKortingPercent != 0)
                    {
                        subTotals.Add(new TaxSubtotalType
                        {
                            TaxableAmount = new TaxableAmountType() { currencyID = munt, Value = financialDiscount },
                            TaxAmount = new TaxAmountType() { currencyID = munt, Value = Math.Round(0m, 2) },
                            TaxCategory = cashDiscountTaxCategory
                        });
                    }

                    taxTotal.TaxSubtotal = subTotals.ToArray();
                    taxTotal.TaxAmount = new TaxAmountType() { currencyID = munt, Value = taxAmount };
                    invoiceBase.TaxTotal = new TaxTotalType[] { taxTotal };
                }

                // lineID goes up only for priced lines, so line IDs run 1, 2, 3 with no gaps even
                // when text-only lines sit between them.
                int lineID = 1;
                var lineMunt = new Munt { Munt1 = munt };
                ArrayList invoiceLineArray = new ArrayList();
                var notes = new StringBuilder();

                // Lines are handled in their display order, so text lines attach to the priced
                // line that follows them.
                foreach (var detail in factuur.FactuurArtikels.OrderBy(el => el.Volgorde).ToList())
                {
                    // A line without a total is text only. Its description is gathered as a note
                    // rather than turned into an invoice line.
                    if (!detail.Totaal.HasValue && !string.IsNullOrWhiteSpace(detail.Omschrijving))
                        notes.AppendLine(detail.Omschrijving.TrimEnd());

                    if (detail.Memo != null)
                    {
                        // The memo is converted to plain text and trimmed at the end, and empty
                        // results are dropped.
                        var memoAsPlainText = Dordarel.NET.DataLayer.Rtf_HtmlConverter.Convert2PlainText(detail.Memo).TrimEnd();
                        if (!string.IsNullOrEmpty(memoAsPlainText)) notes.AppendLine(memoAsPlainText);
                    }

                    if (detail.Totaal.HasValue)
                    {
                        // The notes gathered since the previous priced line go onto this line.
                        // After that the buffer is reset.
                        var line = CreateInvoiceLine<L, Q>(lineID++, lineMunt, ToFactuurArtikels(detail, btwcodeVoeten), isCreditNote, notes.ToString(), financieleKortingTypeRol, financieleKortingPercent, cashDiscountTaxCategory);
                        invoiceLineArray.Add(line);
                        notes = new StringBuilder();
                    }
                }

                var finalNotes = notes.ToString();
                // Text that follows the last priced line is added to that line's first note. If
                // there are no priced lines at all, the text is dropped.
                if (!string.IsNullOrWhiteSpace(finalNotes) && invoiceLineArray.Count > 0)
                {
                    var lastLine = invoiceLineArray[invoiceLineArray.Count - 1] as InvoiceLineBaseType;
                    if (lastLine.Note == null)
                        lastLine.Note = new NoteType[] { new NoteType() { Value = finalNotes } };
                    else
                        lastLine.Note[0].Value += finalNotes;
                }

                // Converts the untyped list into an array of the requested line type.
                invoiceBase.Line = invoiceLineArray.ToArray(typeof(L)) as L[];
                // Lines without an extension amount are skipped in the sum.
                var legalMonetaryValue = Math.Round(invoiceBase.Line.Where(el => el.LineExtensionAmount != null).Sum(el => el.LineExtensionAmount.Value), 2);
                // The tax-exclusive amount adds the discount back onto the line total: 1000.00
                // plus 20.00 gives 1020.00.
                decimal belastingsGrondslag = financialDiscount != 0 ? legalMonetaryValue + financialDiscount : legalMonetaryValue;

                invoiceBase.LegalMonetaryTotal = new MonetaryTotalType()
                {
                    LineExtensionAmount = new LineExtensionAmountType() { currencyID = munt, Value = legalMonetaryValue },
                    TaxExclusiveAmount = new TaxExclusiveAmountType() { currencyID = munt, Value = Math.Round(belastingsGrondslag, 2) },
                    TaxInclusiveAmount = new TaxInclusiveAmountType() { currencyID = munt, Value = Math.Round(invoiceAmount, 2) },
                    PayableAmount = new PayableAmountType() { currencyID = munt, Value = Math.Round(invoiceAmount, 2) }
                };

                // The charge total is set only when a discount exists, which keeps it consistent
                // with the charge added above.
                if (financialDiscount != 0)
                    invoiceBase.LegalMonetaryTotal.ChargeTotalAmount = new ChargeTotalAmountType() { currencyID = munt, Value = financialDiscount };
            }
            catch (Exception ex)
            {
                // Clearing the document makes a later CreateXml return false instead of writing a
                // partial result.
                invoiceBase = null;
                LogHelper.HandleException(ex, false);
            }
        }

        /// <summary>
        /// The line as CreateInvoiceLine reads it, with its VAT rate taken from the given rates.
        /// </summary>
        private static FactuurArtikels ToFactuurArtikels(FactuurArtikelsVM detail, List<BTWcodeVoetenVM> btwcodeVoeten)
        {
            // The rate is null when the line has no rate id or when the id is not among the given
            // rates. In that case the line gets no rate.
            var voet = detail.BTWcodeVoetenId.HasValue ? btwcodeVoeten.FirstOrDefault(el => el.BTWcodeVoetenId == detail.BTWcodeVoetenId) : null;
            return new FactuurArtikels
            {
                Omschrijving = detail.Omschrijving,
                Aantal = detail.Aantal,
                Eenheidsprijs = detail.Eenheidsprijs,
                Korting = detail.Korting,
                Totaal = detail.Totaal,
                Artikel = detail.ArtikelId.HasValue ? new Artikel { Artikelcode = detail.Artikelcode } : null,
                BTWcodeVoeten = voet == null ? null : new BTWcodeVoeten
                {
                    BTWvoet1 = voet.BTWvoet1,
                    RoosterFactuur = voet.RoosterFactuur,
                    IsoCode5305 = voet.IsoCode5305,
                    IsoCode5153 = voet.IsoCode5153
                }
            };
        }

        private PaymentTermsType CreatePaymentTerms(InstellingOverviewVM instelling, FactuurVM factuur, bool isCreditNote, List<BetalingsVoorwaardeOmschrijvingVM> betalingsVoorwaardeOmschrijvingen, decimal taxInclusiveAmount, decimal financieleKortingPercent, out decimal financialDiscount)
        {
            // The firm's own term and condition take precedence over the settings. The language
            // defaults to 1.
            int? betalingstermijn = factuur.Firma.Betalingstermijn ?? instelling.Betalingstermijn;
            string betalingsVoorwaarde1 = factuur.Firma.BetalingsVoorwaarde1 ?? instelling.BetalingsVoorwaarde1;
            int taalId = factuur.Firma.TaalId ?? 1;

            // The condition text is looked up in the firm's language. It may be null when there is
            // no matching text.
            string description = betalingsVoorwaardeOmschrijvingen?.FirstOrDefault(el => el.BetalingsVoorwaarde1 == betalingsVoorwaarde1 && el.TaalId == taalId)?.Omschrijving;

            if (betalingstermijn != null)
                description = betalingstermijn.Value + " " + description;

            var paymentTerms = new PaymentTermsType { Note = new NoteType[] { new NoteType { Value = description } } };

            financialDiscount = 0;

            if (financieleKortingPercent != 0)
            {
                string munt = factuur.Munt.Munt1;
                paymentTerms.SettlementDiscountPercent = new SettlementDiscountPercentType() { Value = financieleKortingPercent };
                // The discount amount is taken from the first ledger detail flagged
                // Reduction_Warrant, rounded to two decimals, and negated for credit notes, the
                // same way as the invoice amount.
                financialDiscount = Math.Round(factuur.GrootboekRekeningDetail.FirstOrDefault(el => el.Reduction_Warrant == true).BedragSigned, 2);
                if (isCreditNote) financialDiscount = -financialDiscount;

                paymentTerms.Amount = new AmountType2() { currencyID = munt, Value = Math.Round(taxInclusiveAmount, 2) };
                paymentTerms.SettlementDiscountAmount = new SettlementDiscountAmountType() { currencyID = munt, Value = Math.Round(financialDiscount, 2) };
                // The discount applies from the invoice date up to the discount due date. That
                // date must be set whenever a percent is given.
                paymentTerms.SettlementPeriod = new PeriodType()
                {
                    StartDate = new StartDateType() { Value = factuur.Datum },
                    EndDate = new EndDateType() { Value = factuur.VervaldagFinancieleKorting.Value }
                };
            }

            return paymentTerms;
        }

        public static string GetBlobName(FactuurVM factuur, bool exportAsPdf)
        {
            // The blob name is the virtual directory followed by the ledger id, ending in .pdf or
            // .xml.
            return virtualDirectory + factuur.GrootboekRekeningId.ToString() + (exportAsPdf ? ".pdf" : ".xml");
        }

        public static (string, string) GetUserFriendlyFileName(FactuurVM factuur, bool exportAsPdf, string actiefDossier_Naam)
        {
            // A stored blob name is reused, with .pdf swapped for .xml when XML is asked for.
            // Without one, the name is derived from the ledger id.
            string fileName = factuur.BlobName;
            if (string.IsNullOrEmpty(fileName))
                fileName = GetBlobName(factuur, exportAsPdf);
            else if (!exportAsPdf)
                fileName = fileName.Replace(".pdf", ".xml");

            // The folder combines the dossier data path, the blob's directory part and a
            // Verkoopfactuur subfolder.
            string destinationFolderPath = Path.Combine(ApplicationDataFolder.GetDossierDataPath(actiefDossier_Naam), Path.GetDirectoryName(fileName), "Verkoopfactuur");
            int taalId = factuur.Firma?.TaalId ?? 1;

            string documentType = factuur.DocumentType?.DocumentTypeOmschrijving?.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving ?? "";
            // Everything except ASCII letters and digits is removed, so "Credit Nota" becomes
            // "CreditNota". Combined with invoice 123 and .pdf, this gives "CreditNota123.pdf".
            documentType = new System.Text.RegularExpressions.Regex("[^a-zA-Z0-9]").Replace(documentType, "");

            string userFriendlyFileName = documentType + factuur.Nummer.ToString() + Path.GetExtension(fileName);

            // The folder is created here as a side effect, so callers can write to the returned
            // path right away.
            if (!Directory.Exists(destinationFolderPath)) Directory.CreateDirectory(destinationFolderPath);

            return (destinationFolderPath, userFriendlyFileName);
        }

        /// <summary>
        /// Writes the document that Create built to the given file and returns the validation
        /// result.
        /// </summary>
        public bool CreateXml(FactuurVM factuur, string pathAndFileName)
        {
            // Validation runs only if building the file succeeded. The validation details are
            // discarded and only the result is returned.
            if (this.invoiceBase != null && XmlHelper.Build(this.invoiceBase, pathAndFileName))
                return XmlHelper.Validate(pathAndFileName, out _);

            return false;
        }
    }
}
