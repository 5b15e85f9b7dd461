/*
 * Turns a sales invoice record, its VAT account rows and its grouped detail rows into a UBL
 * invoice or credit note object tree, then writes that tree to a file or a memory stream and
 * validates it. Create must run first: it fills the private invoiceBase field, and CreateXml and
 * CreateXmlInMemory only serialize it, returning false while it is null. While building, Create
 * gets the settlement discount amount from the payment-terms step through an out parameter. That
 * one amount then feeds the document-level charge, an extra tax subtotal and the monetary totals,
 * so those parts must stay consistent with each other. The static helpers read the embedded PDF
 * back out of a stored XML or blob and derive blob and file names; they use no instance state.
 */
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer;
using Dordarel.NET.DataLayer.Dossier;
using FinancieleKortingTypeRol = Dordarel.NET.Dossier.Parameters.FinancieleKortingTypeRol;
using DagboekRollen = Dordarel.NET.Dossier.Parameters.DagboekRollen;
using Dordarel.NET.Logging;
using Dordarel.NET.UBL.Common;
using SystemWebApi.DataContracts;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.UBL.Out
{
    public partial class InvoiceBuilder
    {
        /// <summary>
        /// Result of Create. It stays null until Create succeeds and is reset to null when Create
        /// fails, which CreateXml and CreateXmlInMemory check before serializing.
        /// </summary>
        InvoiceBaseType invoiceBase;

        const string invoiceId = "010";
        const string creditNoteId = "014";

        /// <summary>
        /// Profile, customization and UBL version written unchanged into every document Create
        /// builds.
        /// </summary>
        const string ProfileID = "urn:fdc:peppol.eu:2017:poacc:billing:01:1.0";
        const string customizationID = "urn:cen.eu:en16931:2017#compliant#urn:fdc:peppol.eu:2017:poacc:billing:3.0";
        const string VersionId = "2.1";

        /// <summary>
        /// Prefix of every name GetBlobName produces, so GrootboekRekeningId 42 as PDF becomes
        /// "master/42.pdf".
        /// </summary>
        public const string virtualDirectory = "master/";

        SystemHelper SystemHelper { get; set; }
        UserHelper UserHelper { get; set; }
        CommonRepository Repository { get; set; }
        Rekening DefaultRekeningForDagboek { get; set; }
        public MemoryStream MemoryStreamWithPdf { get; set; }

        /// <summary>
        /// Stores the collaborators plus the PDF stream whose bytes Create copies into the first
        /// additional document reference.
        /// </summary>
        public InvoiceBuilder(CommonRepository repository, SystemHelper systemhelper, UserHelper userhelper, MemoryStream memoryStreamWithPdf)
        {
            Repository = repository;
            SystemHelper = systemhelper;
            UserHelper = userhelper;
            MemoryStreamWithPdf = memoryStreamWithPdf;
        }

        /// <summary>
        /// Same collaborators as the other constructor, but it stores a default account and leaves
        /// MemoryStreamWithPdf unset.
        /// </summary>
        public InvoiceBuilder(CommonRepository repository, SystemHelper systemhelper, UserHelper userhelper, Rekening defaultRekeningForDagboek)
        {
            Repository = repository;
            SystemHelper = systemhelper;
            UserHelper = userhelper;
            DefaultRekeningForDagboek = defaultRekeningForDagboek;
        }

        /// <summary>
        /// T, C, L and Q pick the invoice or credit-note document, type-code, line and quantity
        /// types, so one body serves both. Any exception is logged and leaves invoiceBase null,
        /// so CreateXml then returns false.
        /// </summary>
        public void Create<T, C, L, Q>(VerkoopFactuur factuur, List<BTWrekening> bTWrekeningen, List<VerkoopFactuurDetail> grouped, bool isCreditNote)
            where T : InvoiceBaseType, new()
            where C : CodeType1, new()
            where L : InvoiceLineBaseType, new()
            where Q : QuantityType1, new()
        {
            try
            {
                // Company settings supply the supplier party here and the default payment term and
                // condition in CreatePaymentTerms.
                var instelling = Repository.GetInstelling();

                invoiceBase = new T();
                invoiceBase.UBLVersionID = new UBLVersionIDType() { Value = VersionId };
                invoiceBase.CustomizationID = new CustomizationIDType() { Value = customizationID };
                invoiceBase.ProfileID = new ProfileIDType() { Value = ProfileID };
                // The invoice number becomes the document ID, which is reused as the ID of both
                // additional references and as the PDF file name, so number 1234 gives "1234.pdf".
                invoiceBase.ID = new IDType() { Value = factuur.Nummer.ToString() };
                invoiceBase.IssueDate = new IssueDateType() { Value = factuur.Datum };
                invoiceBase.InvoicePeriod = new PeriodType[] {
                        new PeriodType()
                        {
                            StartDate = new StartDateType() { Value = factuur.Datum }
                        }
                    };
                // UNCL1001 codes: 380 is a commercial invoice and 381 a credit note; the generic C
                // type lets the same body fill whichever code property the document type has.
                var invoiceTypeCode = isCreditNote ? "381" : "380";

                invoiceBase.CodeType = new C()
                {
                    listID = "UNCL1001",
                    Value = invoiceTypeCode
                };

                // Info is used twice: as this document note and, further down, as the order
                // reference.
                if (!string.IsNullOrEmpty(factuur.Info))
                {
                    invoiceBase.Note = new NoteType[]
                                    {
                                        new NoteType()
                                        {
                                            Value = factuur.Info
                                        }
                                    };
                }

                invoiceBase.DocumentCurrencyCode = new DocumentCurrencyCodeType()
                {
                    listID = "ISO4217",
                    Value = factuur.Munt.Munt1
                };

                // The first reference must hold the PDF: ExtractPdf2Disk and
                // ConvertBlob2Base64String read AdditionalDocumentReference[0] only.
                // MemoryStreamWithPdf is set only by the first constructor, so building with the
                // other one ends in the logged exception here.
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

                // Only one reference is set. A non-empty Info wins and then no BuyerReference is
                // written; otherwise Referentie is used, and if that is empty too the invoice
                // number, e.g. "1234", serves as buyer reference.
                if (!string.IsNullOrEmpty(factuur.Info))
                {
                    invoiceBase.OrderReference = new OrderReferenceType()
                    {
                        ID = new IDType() { Value = factuur.Info }
                    };
                }
                else if (!string.IsNullOrEmpty(factuur.Referentie))
                {
                    invoiceBase.BuyerReference = new BuyerReferenceType()
                    {
                        Value = factuur.Referentie
                    };
                }
                else
                {
                    invoiceBase.BuyerReference = new BuyerReferenceType()
                    {
                        Value = factuur.Nummer.ToString()
                    };
                }

                // The supplier has a single address line, so the second street line is passed
                // empty and CreatePartyType leaves AdditionalStreetName out.
                invoiceBase.AccountingSupplierParty = new SupplierPartyType()
                {
                    Party = CreatePartyType(
                        instelling.EasCode1,
                        instelling.BTWisoCode1,
                        instelling.BTWnummer,
                        instelling.Naam,
                        instelling.Adres,
                        "",
                        instelling.LandIsoCode2,
                        instelling.PostCode,
                        instelling.Gemeente,
                        instelling.Contact,
                        instelling.Telefoon,
                        instelling.Email)
                };


                // Only the firm's default contact is used; with none, all three contact values are
                // null and CreatePartyType omits the Contact element. A missing firm address
                // likewise yields no PostalAddress.
                var contact = factuur.Firma.Contact.FirstOrDefault(el => el.IsDefault);
                var party = CreatePartyType(
                    factuur.Firma.EasCode1,
                    factuur.Firma.BTWisoCode1,
                    factuur.Firma.BTWnummer,
                    factuur.Firma.Naam,
                    factuur.Firma.Adres?.Adres1,
                    factuur.Firma.Adres?.Adres2,
                    factuur.Firma.Adres?.LandIsoCode2,
                    factuur.Firma.Adres?.PostCode,
                    factuur.Firma.Adres?.Gemeente,
                    contact?.Naam,
                    contact?.Telefoon,
                    contact?.Email);

                invoiceBase.AccountingCustomerParty = new CustomerPartyType()
                {
                    CustomerAssignedAccountID = new CustomerAssignedAccountIDType()
                    {
                        Value = factuur.Firma.Nummer.ToString()
                    },
                    Party = party
                };

                // The delivery location points at the same address object as the customer party,
                // so it is null whenever the customer has no address fields.
                invoiceBase.Delivery = new DeliveryType[]
                {
                    new DeliveryType()
                    {
                        DeliveryLocation = new LocationType1()
                        {
                            Address = party.PostalAddress
                        }
                    }
                };

                // Vervaldag.Value throws when the invoice has no due date; Create's catch then
                // logs it and leaves invoiceBase null.
                invoiceBase.PaymentMeans = new PaymentMeansType[]
                {
                    CreatePaymentMeansType(factuur.Vervaldag.Value, factuur.Referentie)
                };

                // Credit notes negate this total, and below they also negate the VAT amounts, line
                // totals and the settlement discount, so all these amounts flip sign together; a
                // BedragSigned of -121.00 on a credit note is written as 121.00.
                decimal invoiceAmount = factuur.BedragSigned;

                if (isCreditNote)
                {
                    invoiceAmount = -invoiceAmount;
                }

                // A missing discount type falls back to KortingKontant; a stored value is cast
                // straight to the enum.
                var financieleKortingTypeRol = FinancieleKortingTypeRol.KortingKontant;
                if (factuur.FinancieleKortingType.HasValue)
                {
                    financieleKortingTypeRol = (FinancieleKortingTypeRol)factuur.FinancieleKortingType.Value;
                }

                // The stored percentage is a fraction and is scaled here, so 0.02 becomes 2. Zero
                // or null means no settlement discount anywhere in the document.
                var financieleKortingPercent = factuur.FinancieleKortingPercent.GetValueOrDefault(0) * 100;

                decimal financialDiscount;

                // This call has to come before the cash discount block, because it sets
                // financialDiscount through the out parameter and that value is read below.
                invoiceBase.PaymentTerms = new PaymentTermsType[]
                {
                    CreatePaymentTerms(instelling, factuur, isCreditNote, grouped, invoiceAmount, financieleKortingPercent, out financialDiscount)
                };

                TaxCategoryType cashDiscountTaxCategory = null;

                // The base is the sum of the VAT account amounts. For Kredietbeperking the
                // discount is added back to it, then the sum is rounded to 2 decimals.
                if (financieleKortingPercent != 0)
                {
                    decimal totalAmount = bTWrekeningen.Sum(i => i.Bedrag);

                    if (financieleKortingTypeRol == FinancieleKortingTypeRol.Kredietbeperking)
                    {
                        totalAmount += financialDiscount;
                    }

                    totalAmount = Math.Round(totalAmount, 2);

                    // This zero-rate category is shared by the document charge, the extra tax
                    // subtotal and every line's cash discount allowance; it stays null when the
                    // percentage is zero.
                    cashDiscountTaxCategory = CreateTaxCategoryForCashDiscount(factuur.Datum);

                    var allowanceCharge = new AllowanceChargeType()
                    {
                        ChargeIndicator = new ChargeIndicatorType()
                        {
                            Value = true // indicates a surcharge, false indicates a discount
                        },
                        AllowanceChargeReason = new AllowanceChargeReasonType[]
                        {
                            new AllowanceChargeReasonType() { Value = "Cash Discount" }
                        },
                        MultiplierFactorNumeric = new MultiplierFactorNumericType()
                        {
                            Value = financieleKortingPercent
                        },
                        Amount = new AmountType2()
                        {
                            currencyID = factuur.Munt.Munt1,
                            Value = financialDiscount
                        },
                        BaseAmount = new BaseAmountType()
                        {
                            currencyID = factuur.Munt.Munt1,
                            Value = totalAmount
                        },
                        TaxCategory = new TaxCategoryType[]
                        {
                            cashDiscountTaxCategory
                        }
                    };

                    // ChargeIndicator is set to true just above, so this branch always runs and
                    // the charge always carries reason code ABK.
                    if (allowanceCharge.ChargeIndicator.Value)
                    {
                        allowanceCharge.AllowanceChargeReasonCode = new AllowanceChargeReasonCodeType()
                        {
                            Value = "ABK"
                        };
                    }

                    invoiceBase.AllowanceCharge = new AllowanceChargeType[] { allowanceCharge };
                }

                decimal taxAmount = 0;
                decimal summedAmount = 0;
                // Sums taxable and VAT amounts per BTWcodeVoeten key, so several VAT account rows
                // with the same code give one subtotal.
                var groupedTaxAmounts
                    = bTWrekeningen.GroupBy(i => i.BTWcodeVoeten).Select(i => new
                    {
                        BTWcodeVoeten = i.Key,
                        Bedrag = i.Sum(el => el.Bedrag),
                        BedragVerschuldigdeBTW = i.Sum(el => el.BedragVerschuldigdeBTW)
                    }).ToList();

                int taxSubtotalCount = groupedTaxAmounts.Count;

                if (taxSubtotalCount > 0)
                {
                    var taxTotal = new TaxTotalType();

                    // One slot is reserved at the end for the cash discount subtotal; the loop
                    // fills the slots from the start, and the discount subtotal is written to
                    // Length - 1.
                    taxTotal.TaxSubtotal = new TaxSubtotalType[taxSubtotalCount + (financieleKortingPercent != 0 ? 1 : 0)];
                    int index = 0;

                    foreach (var item in groupedTaxAmounts)
                    {
                        decimal amount = item.Bedrag;
                        var bedragVerschuldigdeBTW = item.BedragVerschuldigdeBTW;

                        if (isCreditNote)
                        {
                            amount = -amount;
                            bedragVerschuldigdeBTW = -bedragVerschuldigdeBTW;
                        }

                        summedAmount += amount;
                        taxAmount += bedragVerschuldigdeBTW;

                        var subTotal = new TaxSubtotalType
                        {
                            TaxableAmount = new TaxableAmountType()
                            {
                                currencyID = factuur.Munt.Munt1,
                                Value = Math.Round(amount, 2),
                            },
                            TaxAmount = new TaxAmountType()
                            {
                                currencyID = factuur.Munt.Munt1,
                                Value = Math.Round(bedragVerschuldigdeBTW, 2),
                            }
                        };

                        string isoCode5305 = item.BTWcodeVoeten?.IsoCode5305;
                        string isoCode5153 = item.BTWcodeVoeten?.IsoCode5153;


                        // An empty scheme code falls back to "VAT", the same default used for line
                        // categories and the cash discount category.
                        if (string.IsNullOrEmpty(isoCode5153)) isoCode5153 = "VAT";

                        // The rate is stored as a fraction, so 0.21 shows as 21. An exemption
                        // reason is added only for categories E and K, in the customer's language,
                        // and is null if no description exists in that language.
                        subTotal.TaxCategory = new TaxCategoryType
                        {
                            ID = new IDType { schemeID = "UNCL5305", Value = isoCode5305 },
                            Name = new NameType1() { Value = item.BTWcodeVoeten.RoosterFactuur },
                            Percent = new PercentType1() { Value = item.BTWcodeVoeten.BTWvoet1 * 100 },
                            TaxExemptionReason = (isoCode5305 == "E" || isoCode5305 == "K") ? new TaxExemptionReasonType[] { new TaxExemptionReasonType() { Value = item.BTWcodeVoeten?.BTWcodeVoetenOmschrijving?.FirstOrDefault(el => el.TaalId == factuur.Firma.TaalId)?.Omschrijving } } : null,
                            TaxScheme = new TaxSchemeType { ID = new IDType { Value = isoCode5153 } }
                        };

                        taxTotal.TaxSubtotal[index++] = subTotal;
                    }

                    if (financieleKortingPercent != 0)
                    {
                        // The cash discount subtotal has the discount as taxable amount and zero
                        // tax, under the shared exempt category.
                        var subTotal = new TaxSubtotalType
                        {
                            TaxableAmount = new TaxableAmountType()
                            {
                                currencyID = factuur.Munt.Munt1,
                                Value = financialDiscount,
                            },
                            TaxAmount = new TaxAmountType()
                            {
                                currencyID = factuur.Munt.Munt1,
                                Value = Math.Round(0m, 2),
                            },
                            TaxCategory = cashDiscountTaxCategory
                        };

                        taxTotal.TaxSubtotal[taxTotal.TaxSubtotal.Length - 1] = subTotal;
                    }

                    // The total is the unrounded sum of the per-group VAT, while each subtotal
                    // above is rounded separately.
                    taxTotal.TaxAmount = new TaxAmountType()
                    {
                        currencyID = factuur.Munt.Munt1,
                        Value = taxAmount
                    };

                    invoiceBase.TaxTotal = new TaxTotalType[] { taxTotal };
                }

                // With no VAT rows, no TaxTotal element is written at all.
                if (taxSubtotalCount == 0)
                {
                    summedAmount = invoiceAmount;
                }

                // Line IDs count only the detail rows that become invoice lines, starting at 1.
                int lineID = 1;

                ArrayList invoiceLineArray = new ArrayList();
                var notes = new StringBuilder();

                // Details are walked in Volgorde order. Text-only rows (no Totaal) and any memo
                // text build up in notes until the next priced row takes them as its note, after
                // which notes starts empty again; so text row A followed by priced row B puts A's
                // text and B's memo on B's line.
                foreach (var detail in factuur.FactuurArtikels.OrderBy(el => el.Volgorde).ToList())
                {
                    if (!detail.Totaal.HasValue && !string.IsNullOrWhiteSpace(detail.Omschrijving))
                    {
                        notes.AppendLine(detail.Omschrijving.TrimEnd());
                    }

                    if (detail.Memo != null)
                    {
                        // Memos are converted to plain text with trailing whitespace removed, and
                        // an empty result adds nothing.
                        var memoAsPlainText = Dordarel.NET.DataLayer.Rtf_HtmlConverter.Convert2PlainText(detail.Memo).TrimEnd();
                        if (!string.IsNullOrEmpty(memoAsPlainText))
                        {
                            notes.AppendLine(memoAsPlainText);
                        }
                    }

                    if (detail.Totaal.HasValue)
                    {
                        var line = CreateInvoiceLine<L, Q>(lineID++, factuur.Munt, detail, isCreditNote, notes.ToString(), financieleKortingTypeRol, financieleKortingPercent, cashDiscountTaxCategory);
                        invoiceLineArray.Add(line);
                        notes = new StringBuilder();
                    }
                }

                // Text after the last priced row is attached to the last line built. If no line
                // exists at all, that text is dropped.
                var finalNotes = notes.ToString();
                if (!string.IsNullOrWhiteSpace(finalNotes) && invoiceLineArray.Count > 0) // If somehow the last invoiceline wasn't added to the UBL. Add all tekstregels 
                {
                    var lastLine = invoiceLineArray[invoiceLineArray.Count - 1] as InvoiceLineBaseType;

                    if (lastLine.Note == null)
                    {
                        lastLine.Note = new NoteType[]
                                        {
                                            new NoteType()
                                            {
                                                Value = finalNotes
                                            }
                                        };
                    }
                    else
                    {
                        // AppendLine has already ended each piece with a line break, so the
                        // trailing text is appended directly to the first existing note.
                        lastLine.Note[0].Value += finalNotes;
                    }
                }

                // The ArrayList holds only L instances, so ToArray with typeof(L) yields a typed
                // L[] for the generic Line property.
                invoiceBase.Line = invoiceLineArray.ToArray(typeof(L)) as L[];
                // Sums the line amounts and rounds to 2 decimals. For Kredietbeperking these are
                // already reduced by the discount percentage in CreateInvoiceLine.
                var legalMonetaryValue = Math.Round(invoiceBase.Line.Where(el => el.LineExtensionAmount != null).Sum(el => el.LineExtensionAmount.Value), 2);

                // The tax-exclusive amount adds the discount back, so lines totalling 98.00 with a
                // discount of 2.00 give 100.00, and the same 2.00 appears as ChargeTotalAmount.
                decimal belastingsGrondslag = legalMonetaryValue;

                if (financialDiscount != 0)
                {
                    belastingsGrondslag = legalMonetaryValue + financialDiscount;
                }

                // Tax-inclusive and payable amounts are both the (sign-adjusted) invoice total,
                // rounded to 2 decimals.
                invoiceBase.LegalMonetaryTotal = new MonetaryTotalType()
                {
                    LineExtensionAmount = new LineExtensionAmountType()
                    {
                        currencyID = factuur.Munt.Munt1,
                        Value = legalMonetaryValue
                    },
                    TaxExclusiveAmount = new TaxExclusiveAmountType()
                    {
                        currencyID = factuur.Munt.Munt1,
                        Value = Math.Round(belastingsGrondslag, 2)
                    },
                    TaxInclusiveAmount = new TaxInclusiveAmountType()
                    {
                        currencyID = factuur.Munt.Munt1,
                        Value = Math.Round(invoiceAmount, 2)
                    },
                    PayableAmount = new PayableAmountType()
                    {
                        currencyID = factuur.Munt.Munt1,
                        Value = Math.Round(invoiceAmount, 2)
                    }
                };

                if (financialDiscount != 0)
                {
                    invoiceBase.LegalMonetaryTotal.ChargeTotalAmount = new ChargeTotalAmountType()
                    {
                        currencyID = factuur.Munt.Munt1,
                        Value = financialDiscount
                    };
                }
            }
            catch (Exception ex)
            {
                // Any failure anywhere above discards the partial document, so a later CreateXml
                // call returns false instead of writing an incomplete invoice.
                invoiceBase = null;
                LogHelper.HandleException(ex, true);
            }

        }

        /// <summary>
        /// Builds a party from loose fields. CompanyVatNumber.Convert supplies the endpoint scheme,
        /// the enterprise number and the VAT number. The name serves as both party name and legal
        /// registration name. The address and contact elements are created only when at least one
        /// of their fields is non-empty, and inside them each field is set only if non-empty.
        /// </summary>
        PartyType CreatePartyType(string easCode1, string bTWisoCode1, string bTWnummer, string naam, string adres, string adres2, string landIsoCode2, string postCode, string gemeente, string contact, string telefoon, string email)
        {
            var companyVatNumber = CompanyVatNumber.Convert(easCode1, bTWisoCode1, bTWnummer);

            var party = new PartyType()
            {
                EndpointID = new EndpointIDType { schemeID = companyVatNumber.EasCode, Value = companyVatNumber.EnterpriseNumber },
                PartyName = new PartyNameType[] { new PartyNameType { Name = new NameType1 { Value = naam } } },
            };

            if (!string.IsNullOrEmpty(adres) || !string.IsNullOrEmpty(adres2) || !string.IsNullOrEmpty(postCode) || !string.IsNullOrEmpty(gemeente) || !string.IsNullOrEmpty(landIsoCode2))
            {
                party.PostalAddress = new AddressType();

                if (!string.IsNullOrEmpty(adres)) party.PostalAddress.StreetName = new StreetNameType { Value = adres };
                if (!string.IsNullOrEmpty(adres2)) party.PostalAddress.AdditionalStreetName = new AdditionalStreetNameType { Value = adres2 };
                if (!string.IsNullOrEmpty(gemeente)) party.PostalAddress.CityName = new CityNameType { Value = gemeente };
                if (!string.IsNullOrEmpty(postCode)) party.PostalAddress.PostalZone = new PostalZoneType { Value = postCode };

                if (!string.IsNullOrEmpty(landIsoCode2))
                party.PostalAddress.Country = new CountryType()
                                                {
                                                    IdentificationCode = new IdentificationCodeType()
                                                    {
                                                    listID = "ISO3166-1:Alpha2",
                                                    Value = landIsoCode2
                                                    }
                                                };

            }

            // The tax scheme and legal entity are always written, even when the converted VAT
            // number is empty.
            party.PartyTaxScheme = new PartyTaxSchemeType[]
            {
                new PartyTaxSchemeType()
                {
                    CompanyID = new CompanyIDType() { Value = companyVatNumber.VatNumber },
                    TaxScheme = new TaxSchemeType() { ID = new IDType() { Value = "VAT" } }
                }
            };

            party.PartyLegalEntity = new PartyLegalEntityType[]
            {
                new PartyLegalEntityType
                {
                    RegistrationName = new RegistrationNameType { Value = naam},
                    CompanyID = new CompanyIDType() { Value = companyVatNumber.VatNumber }
                }
            };

            if (!string.IsNullOrEmpty(contact) || !string.IsNullOrEmpty(telefoon) || !string.IsNullOrEmpty(email))
            {
                party.Contact = new ContactType();

                if (!string.IsNullOrEmpty(contact)) party.Contact.Name = new NameType1() { Value = contact };

                if (!string.IsNullOrEmpty(telefoon)) party.Contact.Telephone = new TelephoneType() { Value = telefoon };

                if (!string.IsNullOrEmpty(email)) party.Contact.ElectronicMail = new ElectronicMailType() { Value = email };

            }


            return party;

        }

        /// <summary>
        /// Takes the IBAN and BIC from the default sales journal; if no journal is found, both are
        /// passed as empty strings.
        /// </summary>
        private PaymentMeansType CreatePaymentMeansType(DateTime vervaldag, string referentie)
        {
            var dagboek = Repository.GetDagboek_Default_WhereDagboekRol(DagboekRollen.VerkoopDagboek);
            return CreatePaymentMeansType(vervaldag, referentie, dagboek?.IBAN ?? "", dagboek?.BIC ?? "");
        }

        /// <summary>
        /// UNCL4461 code 30 is a credit transfer. The same reference fills both the instruction ID
        /// and the payment ID, and the account and bank IDs are written even when empty.
        /// </summary>
        private PaymentMeansType CreatePaymentMeansType(DateTime vervaldag, string referentie, string IBAN, string BIC)
        {
            return new PaymentMeansType
            {
                PaymentMeansCode = new PaymentMeansCodeType { listID = "UNCL4461", Value = "30" },
                PaymentDueDate = new PaymentDueDateType { Value = vervaldag },
                InstructionID = new InstructionIDType { Value = referentie },
                PaymentID = new PaymentIDType[]
                {
                    new PaymentIDType
                    {
                        Value = referentie
                    }
                },
                PayeeFinancialAccount = new FinancialAccountType
                {
                    ID = new IDType { schemeID = "IBAN", Value = IBAN },
                    FinancialInstitutionBranch = new BranchType
                    {
                        FinancialInstitution = new FinancialInstitutionType { ID = new IDType() { schemeID = "BIC", Value = BIC } },
                    }
                }
            };
        }

        /// <summary>
        /// The firm's payment term and condition override the company defaults. The note joins the
        /// term in front of the condition text in the firm's language, so a term of 30 with text
        /// "days net" gives "30 days net".
        /// </summary>
        private PaymentTermsType CreatePaymentTerms(Instelling instelling, Factuur factuur, bool isCreditNote, List<VerkoopFactuurDetail> grouped, decimal taxInclusiveAmount, decimal financieleKortingPercent, out decimal financialDiscount)
        {
            int? betalingstermijn = instelling.Betalingstermijn;
            BetalingsVoorwaarde betalingsVoorwaarde = instelling.BetalingsVoorwaarde;

            if (factuur.Firma.Betalingstermijn != null)
            {
                betalingstermijn = factuur.Firma.Betalingstermijn;
            }

            if (factuur.Firma.BetalingsVoorwaarde != null)
            {
                betalingsVoorwaarde = factuur.Firma.BetalingsVoorwaarde;
            }

            // betalingsVoorwaarde is dereferenced here, so neither the firm nor the company
            // settings may leave it null; otherwise the exception ends in Create's catch.
            string description = Repository.GetBetalingsVoorwaardeOmschrijving_WhereBetalingsVoorwaarde1_TaalId(betalingsVoorwaarde.BetalingsVoorwaarde1, factuur.Firma.TaalId);

            if (betalingstermijn != null)
            {
                description = betalingstermijn.Value + " " + description;
            }

            var paymentTerms = new PaymentTermsType
            {
                Note = new NoteType[]
            {
                new NoteType
                {
                    Value = description
                }
            }
            };

            // Zero unless a settlement discount applies. The caller relies on this out value for
            // the document charge, the tax subtotal and the totals.
            financialDiscount = 0;

            if (financieleKortingPercent != 0)
            {
                paymentTerms.SettlementDiscountPercent = new SettlementDiscountPercentType() { Value = financieleKortingPercent };
                // A nonzero percentage needs a grouped row with Reduction_Warrant set; its signed
                // amount, rounded to 2 decimals, is the discount. Without such a row, or without
                // VervaldagFinancieleKorting below, the exception ends in Create's catch.
                financialDiscount = Math.Round(grouped.FirstOrDefault(el => el.Reduction_Warrant == true).BedragSigned, 2);

                if (isCreditNote)
                {
                    financialDiscount = -financialDiscount;
                }

                paymentTerms.Amount = new AmountType2()
                {
                    currencyID = factuur.Munt.Munt1,
                    Value = Math.Round(taxInclusiveAmount, 2)
                };

                paymentTerms.SettlementDiscountAmount = new SettlementDiscountAmountType()
                {
                    currencyID = factuur.Munt.Munt1,
                    Value = Math.Round(financialDiscount, 2)
                };

                paymentTerms.SettlementPeriod = new PeriodType()
                {
                    StartDate = new StartDateType() { Value = factuur.Datum },
                    EndDate = new EndDateType() { Value = factuur.VervaldagFinancieleKorting.Value }
                };
            }

            return paymentTerms;
        }

        /// <summary>
        /// Turns one priced detail row into a line of type L. The amount is Totaal, negated for
        /// credit notes. The line amount, its optional allowances, tax category, price and notes
        /// are all derived from that row.
        /// </summary>
        private L CreateInvoiceLine<L, Q>(int lineID, Munt munt, FactuurArtikels detail, bool isCreditNote, string notes, FinancieleKortingTypeRol financieleKortingTypeRol, decimal financieleKortingPercent, TaxCategoryType taxCategoryTypeForCashDiscount)
            where L : InvoiceLineBaseType, new()
            where Q : QuantityType1, new()
        {
            bool hasPrice = detail.Eenheidsprijs.HasValue;
            decimal price = 0;

            if (hasPrice)
            {
                price = detail.Eenheidsprijs.Value;
            }

            decimal amount = 0;

            if (detail.Totaal.HasValue)
            {
                amount = detail.Totaal.Value;

                if (isCreditNote)
                {
                    amount = -amount;
                }
            }

            var description = string.IsNullOrEmpty(detail.Omschrijving) ? "" : detail.Omschrijving;

            var line = new L();
            line.ID = new IDType { Value = lineID.ToString() };

            // Quantity is written only when Aantal has a value, always with unit code ZZ from
            // UNECE Rec 20.
            if (detail.Aantal.HasValue)
            {
                line.Quantity = new Q { unitCodeListID = "UNECERec20", unitCode = "ZZ", Value = detail.Aantal == null ? 1 : detail.Aantal.Value };
            }

            decimal discountedAmount = amount;

            // For Kredietbeperking the line amount itself is reduced: 100.00 at 2 percent gives
            // 98.00. For other discount types the line keeps its full amount.
            if (financieleKortingPercent != 0 && financieleKortingTypeRol == FinancieleKortingTypeRol.Kredietbeperking)
            {
                discountedAmount = amount * (1 - financieleKortingPercent / 100);
            }

            var lineExtensionAmount = Math.Round(discountedAmount, 2);

            line.LineExtensionAmount = new LineExtensionAmountType
            {
                currencyID = munt.Munt1,
                Value = lineExtensionAmount
            };

            if (detail.Korting.HasValue
                || (financieleKortingPercent != 0 && financieleKortingTypeRol == FinancieleKortingTypeRol.Kredietbeperking ))
            {
                // The array holds exactly the allowances that apply, one or two, filled in a fixed
                // order: the item discount first, then the cash discount.
                int size = 0;

                if (detail.Korting.HasValue)
                {
                    size++;
                }

                if (financieleKortingPercent != 0 && financieleKortingTypeRol == FinancieleKortingTypeRol.Kredietbeperking)
                {
                    size++;
                }

                AllowanceChargeType[] allowanceCharge = new AllowanceChargeType[size];

                int index = 0;

                if (detail.Korting.HasValue)
                {
                    // Korting is a fraction of the gross, so the gross is rebuilt from the net:
                    // amount 90.00 with Korting 0.10 gives gross 100.00 and a discount of 10.00. A
                    // Korting of 1 divides by zero, which ends in Create's catch.
                    var gross = Math.Round(amount / (1 - detail.Korting.Value), 2);
                    var kortingAmount = Math.Round(gross - amount, 2);

                    allowanceCharge[index] = new AllowanceChargeType()
                    {
                        ChargeIndicator = new ChargeIndicatorType()
                        {
                            Value = false
                        },
                        AllowanceChargeReasonCode = new AllowanceChargeReasonCodeType()
                        {
                            Value = "95"
                        },
                        AllowanceChargeReason = new AllowanceChargeReasonType[]
                        {
                            new AllowanceChargeReasonType() { Value = "Discount" }
                        },
                        MultiplierFactorNumeric = new MultiplierFactorNumericType()
                        {
                            Value = detail.Korting.Value * 100
                        },
                        BaseAmount = new BaseAmountType()
                        {
                            currencyID = munt.Munt1,
                            Value = gross
                        },
                        Amount = new AmountType2()
                        {
                            currencyID = munt.Munt1,
                            Value = kortingAmount
                        },
                    };

                    index++;
                }

                if (financieleKortingPercent != 0 && financieleKortingTypeRol == FinancieleKortingTypeRol.Kredietbeperking)
                {
                    // Computed on the undiscounted amount, so 100.00 at 2 percent gives 2.00 on a
                    // base of 100.00.
                    var financieleKortingAmount = Math.Round(amount * financieleKortingPercent / 100, 2);

                    var cashDiscountAllowanceCharge = new AllowanceChargeType()
                    {
                        ChargeIndicator = new ChargeIndicatorType()
                        {
                            Value = false
                        },
                        AllowanceChargeReasonCode = new AllowanceChargeReasonCodeType()
                        {
                            Value = "95"
                        },
                        AllowanceChargeReason = new AllowanceChargeReasonType[]
                        {
                            new AllowanceChargeReasonType() { Value = "Cash Discount" }
                        },
                        MultiplierFactorNumeric = new MultiplierFactorNumericType()
                        {
                            Value = financieleKortingPercent
                        },
                        Amount = new AmountType2()
                        {
                            currencyID = munt.Munt1,
                            Value = financieleKortingAmount
                        },
                        BaseAmount = new BaseAmountType()
                        {
                            currencyID = munt.Munt1,
                            Value = Math.Round(amount, 2)
                        },
                        TaxCategory = new TaxCategoryType[]
                        {
                            taxCategoryTypeForCashDiscount
                        }
                    };

                    // ChargeIndicator is false just above, so this check never replaces reason
                    // code 95 on line-level cash discounts.
                    if (cashDiscountAllowanceCharge.ChargeIndicator.Value)
                    {
                        cashDiscountAllowanceCharge.AllowanceChargeReasonCode = new AllowanceChargeReasonCodeType()
                        {
                            Value = "ABK"
                        };
                    }

                    allowanceCharge[index] = cashDiscountAllowanceCharge;
                }

                line.AllowanceCharge = allowanceCharge;

            }

            if (detail.Artikel != null)
            {
                // A linked article puts its code in front of the description, so code A1 and text
                // "Widget" give "A1 : Widget".
                description = detail.Artikel.Artikelcode + " : " + description;
            }

            // The item name is only the running line label, e.g. "LineId3"; the readable text goes
            // in Description.
            line.Item = new ItemType
            {
                Name = new NameType1
                {
                    Value = "LineId" + lineID.ToString()
                },
                Description = new DescriptionType[]
                {
                    new DescriptionType
                    {
                        Value = description
                    }
                }
            };

            // The tax category is written only when the row has a VAT code; the rate is a fraction
            // scaled to a percentage, as in the subtotals.
            if (detail.BTWcodeVoeten != null)
            {
                string isoCode5153 = detail.BTWcodeVoeten?.IsoCode5153;
                if (string.IsNullOrEmpty(isoCode5153)) isoCode5153 = "VAT";

                line.Item.ClassifiedTaxCategory = new TaxCategoryType[]
                {
                    new TaxCategoryType
                    {
                        ID = new IDType { schemeID = "UNCL5305", Value = detail.BTWcodeVoeten?.IsoCode5305 },
                        Name = new NameType1() { Value = detail.BTWcodeVoeten.RoosterFactuur },
                        Percent = new PercentType1() { Value = detail.BTWcodeVoeten.BTWvoet1 * 100 },
                        TaxScheme = new TaxSchemeType { ID = new IDType { Value = isoCode5153 } }
                    }
                };
            }

            // The unit price is rounded to 2 decimals and left out entirely when the row has none.
            line.Price = !hasPrice ? null : new PriceType
            {
                PriceAmount = new PriceAmountType
                {
                    currencyID = munt.Munt1,
                    Value = Math.Round(price, 2)
                }
            };

            // notes holds the text gathered by Create from preceding text rows and memos; an empty
            // string adds no note.
            if (notes.Any()) line.Note = new NoteType[]
            {
                new NoteType()
                {
                    Value = notes
                }
            };

            return line;
        }

        /// <summary>
        /// Copies each note's value into a new NoteType and appends them after the line's existing
        /// notes, or makes them the line's only notes when it has none.
        /// </summary>
        private void AddDescriptionAndNotesToLastLine(InvoiceLineBaseType lastLine, List<NoteType> notes)
        {
            var notesPurged = new List<NoteType>();

            foreach (var note in notes)
            {
                notesPurged.Add(new NoteType
                {
                    Value = note.Value
                }
                );
            }

            if (lastLine.Note != null)
            {
                lastLine.Note = lastLine.Note.Concat(notesPurged).ToArray();
            }
            else
            {
                lastLine.Note = notesPurged.ToArray();
            }
        }

        /// <summary>
        /// Uses the VAT-exempt code valid for sales on the invoice date; if none is found, both
        /// codes are null and the scheme falls back to "VAT".
        /// </summary>
        private TaxCategoryType CreateTaxCategoryForCashDiscount(DateTime datum)
        {
            var btwcodeVoet = Repository.GetBTWcodeVoeten_ExemptFromVat(DagboekRollen.VerkoopDagboek, datum);
            return CreateTaxCategoryForCashDiscount(btwcodeVoet?.IsoCode5305, btwcodeVoet?.IsoCode5153);
        }

        /// <summary>
        /// The cash discount category is always zero percent, named "NA", with the fixed exemption
        /// reason "Cash Discount".
        /// </summary>
        private TaxCategoryType CreateTaxCategoryForCashDiscount(string isoCode5305, string isoCode5153)
        {
            if (string.IsNullOrEmpty(isoCode5153)) isoCode5153 = "VAT";

            var taxCategory = new TaxCategoryType
            {
                ID = new IDType { schemeID = "UNCL5305", Value = isoCode5305 },
                Name = new NameType1() { Value = "NA" },
                Percent = new PercentType1 { Value = Math.Round(0m, 4)},
                TaxExemptionReason = ( new TaxExemptionReasonType[] { new TaxExemptionReasonType() { Value = "Cash Discount" } }),
                TaxScheme = new TaxSchemeType { ID = new IDType { Value = isoCode5153 } }
            };

            return taxCategory;
        }

        /// <summary>
        /// Reads a UBL file and writes the first attachment's bytes to the destination, overwriting
        /// any existing file. It returns false when the XML is not valid or copying throws;
        /// exceptions from XmlHelper.Read occur before the try and reach the caller.
        /// </summary>
        public static bool ExtractPdf2Disk(string pathAndFileName, string destinationPathAndFileName)
        {
            bool isValid = false;
            var invoiceBase = XmlHelper.Read(pathAndFileName, out isValid);

            try
            {
                if (isValid)
                {
                    // A missing attachment passes null to the MemoryStream constructor, which
                    // throws; the catch logs it and the method returns false.
                    using (var ms = new MemoryStream(invoiceBase.AdditionalDocumentReference[0].Attachment?.EmbeddedDocumentBinaryObject?.Value))
                    using (var fs = new FileStream(destinationPathAndFileName, FileMode.Create, FileAccess.Write))
                    {
                        ms.CopyTo(fs);
                        fs.Close();
                        ms.Close();
                    }

                    return true;
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }

            return false;
        }

        /// <summary>
        /// Returns the invoice PDF as Base64. A blob name ending in ".xml" (case-sensitive) is
        /// downloaded and parsed, and only its embedded PDF is encoded; any other name is treated
        /// as the PDF itself and encoded whole. An invalid XML or any exception gives null.
        /// </summary>
        public static async Task<string> ConvertBlob2Base64String(VerkoopFactuur factuur, Dordarel.NET.SystemDataContracts.GlobalSettings globalSettings)
        {
            bool isValid = false;
            var result = ((GrootboekRekening)factuur).BlobName;

            try
            {
                var blobStorage = new BlobStorage.BlobStorage(BlobContainers.Dordarel_NET, globalSettings);

                bool persistedAsXml = result.EndsWith(".xml");

                string base64Pdf = "";

                if (persistedAsXml)
                {
                    InvoiceBaseType invoice = null;

                    using (var ms = await blobStorage.DownloadBlobToMemoryStream(result))
                    {
                        invoice = XmlHelper.ReadFromMemoryStream(ms, out isValid);
                    }

                    if (isValid)
                    {
                        base64Pdf = Convert.ToBase64String(invoice.AdditionalDocumentReference[0].Attachment?.EmbeddedDocumentBinaryObject?.Value);
                        return base64Pdf;
                    }
                    else return null;
                }

                return base64Pdf = Convert.ToBase64String(await blobStorage.DownloadBlobToByteArray(result));
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }

            return null;
        }

        /// <summary>
        /// Builds the blob name from the ledger ID and the wanted format, e.g. "master/42.xml" for
        /// ID 42 as XML.
        /// </summary>
        public static string GetBlobName(VerkoopFactuur factuur, bool exportAsPdf)
        {
            return virtualDirectory + factuur.GrootboekRekeningId.ToString() + (exportAsPdf ? ".pdf" : ".xml");
        }

        /// <summary>
        /// Returns the local folder and file name for an export. An existing blob name is kept, but
        /// when XML is wanted ".pdf" is replaced by ".xml"; with no blob name, one is generated.
        /// The folder is the dossier data path plus the blob name's directory plus
        /// "Verkoopfactuur", e.g. for "master/42.xml" a folder ending in master/Verkoopfactuur. It
        /// is created if missing.
        /// </summary>
        public static (string, string) GetUserFriendlyFileName(VerkoopFactuur factuur, bool exportAsPdf, string actiefDossier_Naam)
        {
            string fileName = factuur.BlobName;
            if (string.IsNullOrEmpty(fileName))
            {
                fileName = GetBlobName(factuur, exportAsPdf);
            }
            else if (!exportAsPdf)
            {
                fileName = fileName.Replace(".pdf", ".xml");
            }

            string destinationFolderPath = Path.Combine(ApplicationDataFolder.GetDossierDataPath(actiefDossier_Naam), Path.GetDirectoryName(fileName), "Verkoopfactuur");
            int? taalId = factuur.Firma?.TaalId;

            // Without a firm or language, language 1 is used for the document type description.
            if (!taalId.HasValue)
            {
                taalId = 1;
            }

            string documentType = factuur.DocumentType?.DocumentTypeOmschrijving?.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving ?? "";

            // Only ASCII letters and digits of the document type are kept, so "Credit nota" plus
            // number 5 gives "Creditnota5.xml". A missing type description leaves only the
            // number.
            documentType = new System.Text.RegularExpressions.Regex("[^a-zA-Z0-9]").Replace(documentType, "");
            documentType = documentType.Replace(" ", "");

            string userFriendlyFileName = documentType + factuur.Nummer.ToString() + Path.GetExtension(fileName); ;

            if (!Directory.Exists(destinationFolderPath)) Directory.CreateDirectory(destinationFolderPath);

            return (destinationFolderPath, userFriendlyFileName);
        }

        /// <summary>
        /// Serializes the built document to the user-facing XML path, then returns the validation
        /// result; the validation message is discarded.
        /// </summary>
        public bool CreateXml(VerkoopFactuur factuur, bool isCreditNote, string actiefDossier_Naam)
        {
            var (destinationFolderPath, userFriendlyFileName) = GetUserFriendlyFileName(factuur, false, actiefDossier_Naam);
            var completePath = Path.Combine(destinationFolderPath, userFriendlyFileName);

            if (this.invoiceBase != null && XmlHelper.Build(this.invoiceBase, completePath))
            {
                string xmlError = "";
                return XmlHelper.Validate(completePath, out xmlError);
            }

            return false;
        }

        /// <summary>
        /// The stream is rewound after building so that Validate reads the document from its start.
        /// </summary>
        public bool CreateXmlInMemory(MemoryStream stream)
        {
            if (this.invoiceBase != null && XmlHelper.Build(this.invoiceBase, stream))
            {
                string xmlError = "";
                stream.Position = 0;
                return XmlHelper.Validate(stream, out xmlError);
            }

            return false;
        }

        /// <summary>
        /// Lets the user pick a folder, starting in the dossier data path, and reads every XML file
        /// in it. Valid invoices are returned, and the names of files that fail are collected in
        /// rejectedInvoices. A cancelled dialog returns null.
        /// </summary>
        List<InvoiceBaseType> ReadXml(out List<string> rejectedInvoices)
        {
            var fbd = new FolderBrowserDialog();
            fbd.SelectedPath = ApplicationDataFolder.GetDossierDataPath(UserHelper.ActiefDossier_Naam);

            List<InvoiceBaseType> invoices = new List<InvoiceBaseType>();
            rejectedInvoices = new List<string>();

            if (fbd.ShowDialog() == DialogResult.OK)
            {
                string folderPath = fbd.SelectedPath;

                string[] files = Directory.GetFiles(folderPath, "*.xml");

                foreach (string fileName in files)
                {
                    // Directory.GetFiles already returns full paths, so Path.Combine yields
                    // fileName unchanged.
                    string invoicePath = Path.Combine(folderPath, fileName);

                    // Each file is passed to MakeXmlValid before it is read and checked.
                    XmlHelper.MakeXmlValid(fileName);

                    bool isValid = false;
                    InvoiceBaseType invoice = XmlHelper.Read(invoicePath, out isValid);

                    if (isValid)
                    {
                        invoices.Add(invoice);
                    }
                    else
                    {
                        rejectedInvoices.Add(fileName);
                    }
                }

                return invoices;
            }

            return null;
        }
    }

}
