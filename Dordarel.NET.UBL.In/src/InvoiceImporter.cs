/*
 * Turns one parsed UBL invoice or credit note into a booked sales or purchase invoice with its
 * ledger detail lines, then stores the raw XML bytes in blob storage. A constructor fixes the
 * journal (Dagboek), the sales/purchase direction and the cached VAT rates through SetDefaults.
 * Execute fills the header (number, booking month, currency, party, payment reference, discount)
 * and resolves or creates the firm through GetFirma and CreateFirma. It then builds detail lines
 * either through FactuurDetailFactory from the totals or directly from the invoice lines, mapping
 * tax categories to VAT rates with GetBtwCodeVoeten. All entities go through one Repository, which
 * is saved after the details, again when a consistency message is added, and again when the blob
 * name is recorded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.AccountingServices;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.UBL.Common;
using SystemWebApi.DataContracts;
using DevExpress.Pdf;

namespace Dordarel.NET.UBL.In
{
  public class InvoiceImporter
  {
    /// <summary>
    /// Blob-name prefix; UploadBlobAndSave2Invoice stores the XML under this prefix plus the
    /// invoice id plus ".xml".
    /// </summary>
    protected const string virtualDirectory = "master/";


    #region Properties
    /// <summary>
    /// Set by the constructor and independent of the T passed to Execute. It decides the role used
    /// for firm lookups and creation, whether details are sales or purchase detail types, and which
    /// VAT account and exemption code apply.
    /// </summary>
    private bool IsSales { get; set; }

    private CommonRepository Repository { get; set; }

    private Dagboek Dagboek { get; set; }

    private Instelling Instelling { get; set; }

    /// <summary>
    /// VAT rates for the journal's role, loaded once in SetDefaults and searched in memory by
    /// GetBtwCodeVoeten, so rates added later are not seen by this instance.
    /// </summary>
    private List<BTWcodeVoeten> BTWcodeVoeten { get; set; }

    private string DefaultMunt { get; set; }

    private string IsoCode5305 { get; set; }

    private string IsoCode5153 { get; set; }

    private FactuurDetailFactory FactuurDetailFactory { get; set; }

    private SystemHelper SystemHelper { get; set; }

    private IBlobStorage BlobStorage { get; set; }

    private IErrorLogService ErrorLogService { get; set; }
    #endregion

    #region Constructors
    /// <summary>
    /// Reloads the given journal from the repository by its Dagboek1 key and builds its own
    /// FactuurDetailFactory from the default account and VAT code. The direction comes from
    /// isSales, not from the repository type.
    /// </summary>
    public InvoiceImporter(CommonRepository repository, Dagboek dgbk, bool isSales,
      Rekening defaultRekeningForDagboek, BTWcode defaultBTWcodeForDagboek,
      SystemHelper systemHelper, IErrorLogService logger, IBlobStorage blobStorage)
    {
      IsSales = isSales;
      Repository = repository;
      Dagboek = Repository.GetDagboek_WhereDagBoek(dgbk.Dagboek1);
      FactuurDetailFactory = new FactuurDetailFactory(Repository, isSales, defaultRekeningForDagboek, defaultBTWcodeForDagboek);
      // SetDefaults reads Dagboek.DagboekRol, so it has to run after Dagboek is assigned.
      SetDefaults();
      SystemHelper = systemHelper;
      ErrorLogService = logger;
      BlobStorage = blobStorage;
    }

    /// <summary>
    /// Sales variant: uses the repository's default sales journal and a detail factory supplied by
    /// the caller.
    /// </summary>
    public InvoiceImporter
        (VerkoopFactuurRepository repository, FactuurDetailFactory factuurDetailFactory,
        SystemHelper systemHelper, IErrorLogService logger, IBlobStorage blobStorage)
    {
      Repository = repository;
      IsSales = true;
      Dagboek = Repository.GetDagboek_Default_WhereDagboekRol(DagboekRollen.VerkoopDagboek);
      FactuurDetailFactory = factuurDetailFactory;
      SetDefaults();
      SystemHelper = systemHelper;
      ErrorLogService = logger;
      BlobStorage = blobStorage;
    }

    /// <summary>
    /// Purchase variant of the sales constructor, using the default purchase journal.
    /// </summary>
    public InvoiceImporter
        (AankoopFactuurRepository repository, FactuurDetailFactory factuurDetailFactory,
        SystemHelper systemHelper, IErrorLogService logger, IBlobStorage blobStorage)
    {
      Repository = repository;
      IsSales = false;
      Dagboek = Repository.GetDagboek_Default_WhereDagboekRol(DagboekRollen.AankoopDagboek);
      FactuurDetailFactory = factuurDetailFactory;
      SetDefaults();
      SystemHelper = systemHelper;
      ErrorLogService = logger;
      BlobStorage = blobStorage;
    }
    #endregion

    #region Private Methods
    /// <summary>
    /// Loads the settings, the VAT rates for the current journal's role and the default currency
    /// code. The exemption lookup here always uses the sales role and today's date. A default
    /// currency has to exist, since its code is read without a null check.
    /// </summary>
    private void SetDefaults()
    {
      Instelling = Repository.GetInstelling();
      BTWcodeVoeten = Repository.GetBTWcodeVoeten_WhereDagboekRol((DagboekRollen)Dagboek.DagboekRol).ToList();
      DefaultMunt = Repository.GetMunt_IsDefault().Munt1;
      var vat = Repository.GetBTWcodeVoeten_ExemptFromVat(DagboekRollen.VerkoopDagboek, DateTime.Now);
      IsoCode5305 = vat?.IsoCode5305;
      IsoCode5153 = vat?.IsoCode5153;
    }


    /// <summary>
    /// Imports one invoice as T, a sales or purchase invoice type. It returns false only when
    /// resolving the grouped tax categories throws; that path discards all pending changes. Every
    /// other failure is an exception, and the booking-month, license and firm checks throw before
    /// anything is saved, without discarding here. The invoice is added to the repository first, so
    /// all later entities attach to a tracked object.
    /// </summary>
    public async Task<bool> Execute<T>(InvoiceBaseType invoiceBase, byte[] bytesWithXml) where T : Factuur, new()
    {
      var factuur = new T();
      Repository.Add(factuur);
      factuur.Dagboek = Dagboek;

      #region Factuurheader
      #region Note
      // Notes are cleaned and joined, each followed by a space, then cut to 255 characters; notes
      // "A" and "B" give "A B ". The text also goes on every non-VAT detail line below.
      var info = "";
      if (invoiceBase.Note != null && invoiceBase.Note.Length > 0)
      {
        foreach (var note in invoiceBase.Note)
        {
          info += note.Value.Clean() + " ";
        }
        if (info.Length > 255)
          info = info.Substring(0, 255);
      }
      #endregion

      if (factuur is VerkoopFactuur)
      {
        // A sales invoice keeps the document ID as its number only when it parses as an integer;
        // otherwise Nummer stays at its default. A purchase invoice stores the ID text in Info
        // instead, so its notes never reach the header.
        if (int.TryParse(invoiceBase.ID.Value.Clean(), out var i))
        {
          factuur.Nummer = i;
        }
        if (invoiceBase.Note != null && invoiceBase.Note.Length > 0)
        {
          factuur.Info = info;
        }
      }
      else
      {
        factuur.Info = invoiceBase.ID.Value.Clean();
      }

      #region IssueDate
      factuur.Datum = invoiceBase.IssueDate.Value;

      // The booking month falls back from the issue date to today and then to the last existing
      // month.
      var boekmaand = Repository.GetBoekmaand_WhereDatum(factuur.Datum);
      if (boekmaand == null)
      {
        boekmaand = Repository.GetBoekmaand_WhereDatum(DateTime.Now);
        if (boekmaand == null)
        {
          boekmaand = Repository.GetBoekmaand_Last();
        }
      }
      // The booking month never falls behind the latest month already used in this journal and
      // fiscal year. For example, an invoice dated in month 3 when month 5 already holds an
      // invoice is booked in month 5.
      var highestBoekmaandFactuur = Repository.GetFactuur_HighestBoekmaand<T>(Dagboek, boekmaand.Boekjaar.Boekjaar1);
      var highestBoekmaandNumberBoekmaand = highestBoekmaandFactuur?.Boekmaand?.Boekmaand1;
      var factuurBoekmaandNumber = boekmaand.Boekmaand1;
      if (highestBoekmaandNumberBoekmaand != null
          && highestBoekmaandNumberBoekmaand > factuurBoekmaandNumber)
      {
        boekmaand = highestBoekmaandFactuur.Boekmaand;
      }
      // A closed month or year stops the import with an exception.
      if (boekmaand.Afgesloten)
      {
        throw new Exception("Boekmaand afgesloten");
      }
      if (boekmaand.Boekjaar.Afgesloten)
      {
        throw new Exception("Boekjaar afgesloten");
      }
      factuurBoekmaandNumber = boekmaand.Boekmaand1;
      // The license expiry is compared as a month number. When it is set and the chosen month is
      // later, the import is refused.
      var licenseBoekmaandNumber = SystemHelper.Beheerder.DordarelLicense.Vervaldag;
      if (licenseBoekmaandNumber != null
          && factuurBoekmaandNumber > licenseBoekmaandNumber)
      {
        throw new Exception("Boekmaand overschrijdt vervaldag licentie");
      }
      factuur.Boekmaand = boekmaand;
      #endregion

      // creditNote flips the sign of the total, net, line, discount, VAT and detail amounts below.
      // Any other type code books a normal invoice.
      var creditNote = false;
      //Credit note
      if (invoiceBase.CodeType.Value.Clean() == "381")
      {
        factuur.DocumentTypeId = Repository.GetDocumentTypeIdCreditNota(factuur.Dagboek);
        creditNote = true;
      }
      else
      {
        factuur.DocumentTypeId = Repository.GetDocumentTypeIdFactuur(factuur.Dagboek);
      }

      factuur.Simulatie = 0;
      factuur.Openstaand = true;

      #region Currency
      // An unknown currency code is created on the fly with rate 1 and 2 decimals, so such an
      // invoice is always booked at rate 1.
      var currency = Repository.GetMunt_WhereCurrencyCode(invoiceBase.DocumentCurrencyCode.Value.Clean());
      if (currency == null)
      {
        currency = new Munt
        {
          Munt1 = invoiceBase.DocumentCurrencyCode.Value.Clean(),
          Omschrijving = invoiceBase.DocumentCurrencyCode.Value.Clean(),
          Koers = 1,
          Decimalen = 2,
          Koersdatum = DateTime.Now,
          IsDefault = false
        };
        Repository.Add(currency);
      }

      // The rate is copied from the currency at import time.
      factuur.Koers = currency.Koers;
      factuur.Munt = currency;

      #endregion

      factuur.HasArtikels = false;

      #region AdditionalDocumentReference
      // Only references without an attachment are scanned, and only when there are at least two
      // references. References with ID "UBL.BE" or "eFFF" identify the sender by the prefix of
      // their DocumentType, or, when that is null, of any DocumentDescription. "Admin-IS" sets
      // both termsFromWeb and billit, and "MultiPress" sets only termsFromWeb. termsFromWeb later
      // switches detail creation to the per-line path.
      var additionalDocumentReferences = invoiceBase.AdditionalDocumentReference;
      var termsFromWeb = false;
      var billit = false;
      int? kostenplaatsId = null;
      if (additionalDocumentReferences != null && additionalDocumentReferences.Length >= 2)
      {
        foreach (var dr in additionalDocumentReferences)
        {
          if (dr.Attachment == null)
          {
            if (dr.ID.Value.Clean() == "UBL.BE" || dr.ID.Value.Clean() == "eFFF")
            {
              if (dr.DocumentType != null)
              {
                if (dr.DocumentType.Value.Clean().StartsWith("Admin-IS"))
                {
                  termsFromWeb = true;
                  billit = true;
                }
                else if (dr.DocumentType.Value.Clean().StartsWith("MultiPress"))
                {
                  termsFromWeb = true;
                }
              }
              else
              {
                if (dr.DocumentDescription != null)
                {
                  foreach (var description in dr.DocumentDescription)
                  {
                    if (description.Value.Clean().StartsWith("Admin-IS"))
                    {
                      termsFromWeb = true;
                      billit = true;
                      break;
                    }
                    else if (description.Value.Clean().StartsWith("MultiPress"))
                    {
                      termsFromWeb = true;
                      break;
                    }
                  }
                }
              }
            }
            else
            {
              // Other references typed "ExtraInfo" name a cost center. "REF" and "WERF" are
              // removed, the text is cleaned and cut before its first space, and the first cost
              // center with exactly that code supplies kostenplaatsId. A later matching reference
              // overwrites an earlier one.
              if (dr.DocumentType?.Value.Clean() == "ExtraInfo")
              {
                var kostenplaatsCode = dr.ID?.Value;
                kostenplaatsCode = kostenplaatsCode.Replace("REF", "").Replace("WERF","").Clean();
                var indexSpace = kostenplaatsCode.IndexOf(" ");
                // A space at position 0 is not cut.
                if (indexSpace > 0)
                {
                  kostenplaatsCode = kostenplaatsCode.Substring(0, indexSpace);
                }
                kostenplaatsId = Repository.GetKostenplaats_All()
                  .FirstOrDefault(i => i.Code == kostenplaatsCode)?.KostenplaatsId;
              }
            }
          }
        }
      }
      #endregion

      #region Firma
      IPartyType party;
      // Purchases take the supplier party and sales take the customer party, chosen by the invoice
      // type T.
      if (factuur is AankoopFactuur)
      {
        party = invoiceBase.AccountingSupplierParty;
      }
      else
      {
        party = invoiceBase.AccountingCustomerParty;
      }
      // GetFirma returns null only when it has to create a firm and finds no party name, which
      // ends the import here.
      var firma = GetFirma(party);
      if (firma == null)
      {
        throw new Exception("Geen firma aanwezig");
      }
      factuur.Firma = firma;
      #endregion

      #region PaymentMeans
      // Only the first payment means is read. The reference falls back from InstructionID to the
      // first PaymentID and then to the first InstructionNote. It is typed Vrij when it passes the
      // ISO 11649 check, Gestructueerd when it passes the OGM check, and Geen otherwise.
      if (invoiceBase.PaymentMeans != null && invoiceBase.PaymentMeans.Length > 0)
      {
        var paymentMeansType = invoiceBase.PaymentMeans[0];
        factuur.Vervaldag = paymentMeansType.PaymentDueDate?.Value;
        var reference = paymentMeansType.InstructionID?.Value.Clean();
        if (string.IsNullOrEmpty(reference))
        {
          reference = paymentMeansType.PaymentID?[0].Value.Clean();
        }
        if (string.IsNullOrEmpty(reference))
        {
          reference = paymentMeansType.InstructionNote?[0].Value.Clean();
        }
        factuur.Referentie = reference;
        factuur.ReferentieType1 = ReferentieTypeRol.Geen;
        if (!string.IsNullOrEmpty(reference))
        {
          var valid = ISO.ValidateISO11649(reference);
          if (valid)
          {
            factuur.ReferentieType1 = ReferentieTypeRol.Vrij;
          }
          else
          {
            valid = ISO.ValidateOGM(reference);
            if (valid)
            {
              factuur.ReferentieType1 = ReferentieTypeRol.Gestructueerd;
            }
          }
        }
      }
      else
      {
        // Without payment means the invoice falls due on its issue date.
        factuur.Vervaldag = factuur.Datum;
      }
      #endregion
      #endregion

      #region TaxTotal
      var totalVat = 0m;
      var totalTaxableAmount = 0m;

      // Exemption VAT code valid on the invoice date, for sales only. The per-line path puts it on
      // the financial discount line.
      BTWcodeVoeten vat = null;
      if (IsSales)
      {
        vat = Repository.GetBTWcodeVoeten_ExemptFromVat(DagboekRollen.VerkoopDagboek, factuur.Datum);
      }

      List<BTWcodeVoetenAndTaxableAmount> btwcodeVoetenGroup = null;
      // Tax subtotals with a non-zero taxable amount are grouped by category ID, name and percent.
      // Each group becomes one VAT rate with its summed taxable amount, which is handed to the
      // detail factory. Any exception while resolving the rates is logged, all pending repository
      // changes are discarded and the import returns false.
      if (invoiceBase.TaxTotal.Length > 0)
      {
        try
        {
          btwcodeVoetenGroup = invoiceBase.TaxTotal
          .SelectMany(i => i.TaxSubtotal)
          .Where(j => j.TaxableAmount.Value != 0)
          .GroupBy(
            s => new
            {
              s.TaxCategory.ID,
              s.TaxCategory.Name,
              s.TaxCategory.Percent
            })
          .Select(c => new BTWcodeVoetenAndTaxableAmount
          {
            BTWcodeVoeten = GetBtwCodeVoeten(c.Key.ID, c.Key.Name, c.Key.Percent, factuur.Datum, firma),
            TaxableAmount = c.Sum(a => a.TaxableAmount.Value)
          }).ToList();
        }
        catch (Exception e)
        {
          ErrorLogService.Exception(e);
          Repository.DiscardChanges();
          return false;
        }

        // totalVat sums every TaxTotal amount. totalTaxableAmount sums the subtotal bases and
        // skips missing ones.
        foreach (var tax in invoiceBase.TaxTotal)
        {
          totalVat += tax.TaxAmount.Value;
          foreach (var categoryItem in tax.TaxSubtotal)
          {
            if (categoryItem.TaxableAmount != null)
              totalTaxableAmount += categoryItem.TaxableAmount.Value;
          }
        }
      }
      #endregion

      // The signed total is the tax-inclusive amount, negated for credit notes: 121.00 on a credit
      // note books -121.00.
      var inclusiveAmount = invoiceBase.LegalMonetaryTotal.TaxInclusiveAmount.Value;
      factuur.BedragSigned = inclusiveAmount;
      if (creditNote)
        factuur.BedragSigned = -factuur.BedragSigned;

      // With no tax subtotals, the taxable base defaults to the inclusive total.
      if (totalTaxableAmount == 0)
        totalTaxableAmount = inclusiveAmount;


      var financialDiscountAmount = 0m;
      var financialDiscountPercent = 0m;
      var discount = false;
      factuur.FinancieleKortingType = (int)FinancieleKortingTypes.Geen;
      var invoiceDate = factuur.Datum;
      var netAmount = invoiceBase.LegalMonetaryTotal.TaxExclusiveAmount.Value;
      if (creditNote)
        netAmount = -netAmount;
      // Only the first payment terms entry counts. A settlement percent of 2 becomes 0.02. The
      // discount due date is the settlement period's end date, or else the invoice date. Both are
      // stored only when the percent is non-zero.
      if (invoiceBase.PaymentTerms != null && invoiceBase.PaymentTerms.Length > 0)
      {
        if (invoiceBase.PaymentTerms[0].SettlementDiscountPercent != null && invoiceBase.PaymentTerms[0].SettlementDiscountPercent.Value != 0)
        {
          discount = true;
          financialDiscountPercent = invoiceBase.PaymentTerms[0].SettlementDiscountPercent.Value / 100;
        }
        if (invoiceBase.PaymentTerms[0].SettlementPeriod?.EndDate != null)
        {
          invoiceDate = invoiceBase.PaymentTerms[0].SettlementPeriod.EndDate.Value;
        }
        if (discount && financialDiscountPercent != 0)
        {
          factuur.FinancieleKortingPercent = financialDiscountPercent;
          factuur.VervaldagFinancieleKorting = invoiceDate;
        }
      }
      #region AllowanceCharge


      var lineAmount = invoiceBase.LegalMonetaryTotal.LineExtensionAmount.Value;
      if (creditNote)
        lineAmount = -lineAmount;
      if (lineAmount != netAmount)
      {
        if ((!creditNote && netAmount > lineAmount) || (creditNote && netAmount < lineAmount))
        {
          financialDiscountAmount = netAmount - lineAmount;
          factuur.FinancieleKortingType = (int)FinancieleKortingTypes.Absoluut;
          var allowanceChargeTotalAmount = 0m;
          if (invoiceBase.AllowanceCharge.Count() > 0)
          {
            foreach (var allowance in invoiceBase.AllowanceCharge)
            {
              if (allowance.BaseAmount != null && allowance.BaseAmount.Value != decimal.Zero)
              {
                allowanceChargeTotalAmount += allowance.BaseAmount.Value;
              }
            }

            if (allowanceChargeTotalAmount != decimal.Zero && allowanceChargeTotalAmount == lineAmount)
            {
              factuur.FinancieleKortingType = (int)FinancieleKortingTypes.Procent;
            }
          }
        }
      }
      #endregion

      #region Detail
      // Unless a recognised sender was found, the detail factory builds the lines from the totals.
      // Text from the first embedded PDF helps it pick accounts.
      if (!termsFromWeb)
      {
        var info4Rekening = "";
        if (invoiceBase.AdditionalDocumentReference != null)
        {
          byte[] bytes = null;
          foreach (var item in invoiceBase.AdditionalDocumentReference)
          {
            if (item.Attachment != null)
            {
              if (item.Attachment.EmbeddedDocumentBinaryObject?.mimeCode == "application/pdf")
              {
                bytes = item.Attachment.EmbeddedDocumentBinaryObject.Value;
                break;
              }
            }
          }
          // The PDF text is read with the DevExpress processor. A PDF that fails to load leaves
          // the text empty, and the import continues.
          if (bytes != null && bytes.Length > 0)
          {
            using (var stream = new MemoryStream(bytes))
            {
              try
              {
                using (var processor = new PdfDocumentProcessor())
                {
                  processor.LoadDocument(stream);
                  info4Rekening = processor.Text;
                }
              }
              catch (Exception)
              {
                //do no use this text for FindRekeningByReformator
              }
            }
          }
        }

        // A firm with a non-zero id is reloaded from the repository before its VAT code is read.
        if (firma.FirmaId != 0)
        {
          firma = Repository.GetFirma_WhereId(factuur.Firma.FirmaId);
        }
        // The factory assigns accounts for the invoice from the firm's VAT code, the PDF text, the
        // credit-note flag and the grouped VAT rates.
        FactuurDetailFactory.SetFirmaRekeningen4Invoice(factuur, firma.BTWcode, info4Rekening, creditNote, btwcodeVoetenGroup);

        #region Lines for totals, vat and discount
        var totalAmountExclPaymentTermAndAllowanceCharge = 0m;

        // The third argument is always 0 here.
        var details = FactuurDetailFactory.Calculate(factuur.BedragSigned, netAmount,
                              totalAmountExclPaymentTermAndAllowanceCharge,
                              creditNote, totalVat);
        // Lines whose account number starts with the first three characters of the deductible or
        // due VAT account definitions count as VAT lines. They get neither the notes nor the cost
        // center.
        foreach (var item in details)
        {
          if (!item.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3))
              && !item.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)))
          {
            item.Info = info;
            item.KostenplaatsId = kostenplaatsId;
          }
        }
        Repository.AddRange(details.ToList());
        #endregion
      }
      else
      {
        var factuurDetails = new List<GrootboekRekeningDetail>();
        #region Lines
        // Per-line path: each invoice line is booked on the account named by the seller's item ID,
        // and that account is created when unknown. For Admin-IS senders the first two characters
        // are dropped first, so "XX604000" becomes "604000".
        foreach (var invoiceLine in invoiceBase.Line)
        {
          string nummer;
          if (billit)
          {
            nummer = invoiceLine.Item.SellersItemIdentification.ID.Value.Clean();
            nummer = nummer.Substring(2, nummer.Length - 2);
          }
          else
          {
            nummer = invoiceLine.Item.SellersItemIdentification.ID.Value.Clean();
          }
          var rekening = Repository.GetRekening_WhereNummer(nummer);
          if (rekening == null)
          {
            rekening = CreateRekening(nummer);
          }

          // Each line starts as its own detail linked to the invoice. These details are grouped
          // before anything is added.
          var detail = CreateGrootboekRekeningDetail(factuur);
          detail.Rekening = rekening;
          detail.BedragSigned = invoiceLine.LineExtensionAmount.Value;
          // With a settlement percent and the Absoluut type, each line amount is reduced by that
          // percent and rounded to cents: 200.00 at 0.02 becomes 196.00.
          if (discount)
          {
            if (factuur.FinancieleKortingType == (int)FinancieleKortingTypes.Absoluut)
            {
              detail.BedragSigned = Math.Round(detail.BedragSigned * (1 - financialDiscountPercent), 2);
            }
          }
          if (creditNote)
            detail.BedragSigned = -detail.BedragSigned;

          // Only the line's first classified tax category chooses its VAT rate; lines without one
          // keep a null rate.
          if (invoiceLine.Item.ClassifiedTaxCategory.Length > 0)
          {
            var classifiedTaxCategory = invoiceLine.Item.ClassifiedTaxCategory[0];
            var btwCodeVoeten = GetBtwCodeVoeten(classifiedTaxCategory, factuur.Datum, firma);
            detail.BTWcodeVoeten = btwCodeVoeten;
          }
          if (!detail.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3))
              && !detail.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)))
          {
            detail.Info = info;
            detail.KostenplaatsId = kostenplaatsId;
          }
          factuurDetails.Add(detail);
        }

        // Zero lines are dropped and the rest are summed per account and VAT rate. The summed
        // lines are new objects that carry only account, amount and rate, not the notes or cost
        // center set above.
        var details = factuurDetails.Where(el => el.BedragSigned != 0)
          .GroupBy(
            el => new { el.Rekening, el.BTWcodeVoeten })
          .Select(el =>
          {
            var detail = CreateGrootboekRekeningDetail(factuur);
            detail.Rekening = el.FirstOrDefault().Rekening;
            detail.BedragSigned = el.Sum(b => b.BedragSigned);
            detail.BTWcodeVoeten = el.FirstOrDefault().BTWcodeVoeten;
            return detail;
          });
        Repository.AddRange(details.ToList());
        #endregion

        #region Financial discount
        // The discount line uses financialDiscountAmount, which is non-zero only when the net/line
        // difference above was found. It is added only when an account exists for the discount
        // type.
        if (discount)
        {
          var rekeningKorting = Repository.GetRekening_FinancieleKortingVerkoop(factuur.FinancieleKortingType1);
          if (rekeningKorting != null)
          {
            var detail = CreateGrootboekRekeningDetail(factuur);
            detail.Rekening = rekeningKorting;
            detail.Reduction_Warrant = true;
            detail.BedragSigned = financialDiscountAmount;
            if (creditNote)
              detail.BedragSigned = -detail.BedragSigned;
            {
              if (IsSales)
              {//discount vat code from other sales as in factuur2
                detail.BTWcodeVoeten = vat;
              }
              Repository.Add(detail);
            }
          }
        }
        #endregion

        #region VAT
        // A single VAT line carries the whole tax amount, negated for credit notes. It goes on the
        // due VAT account for sales and on the deductible VAT account for purchases.
        if (totalVat != 0)
        {
          var detail = CreateGrootboekRekeningDetail(factuur);
          var rekening = IsSales
            ? Repository.GetRekening_VerschuldigdeBTW()
            : Repository.GetRekening_AftrekbareBTW();
          detail.Rekening = rekening;
          detail.BedragSigned = totalVat;
          if (creditNote)
            detail.BedragSigned = -detail.BedragSigned;
          Repository.Add(detail);
        }
        #endregion
      }
      #endregion

      // This first save persists the header, firm, currency and details together. The id that is
      // logged and used for the blob name is read after it.
      Repository.SaveChanges(true);
      ErrorLogService.Information("InvoiceImporter: invoice saved with GrootboekRekeningId: " + factuur.GrootboekRekeningId);

      // If the signed total differs from the sum of the detail amounts, an unread message with
      // role FactuurCheckConsistencies3 pointing at the invoice is saved. The import still returns
      // true.
      if (factuur.BedragSigned != factuur.GrootboekRekeningDetail.Sum(i => i.BedragSigned))
      {
        var bericht = new Bericht
        {
          SecurityCategory = 6,
          GrootboekRekeningId = factuur.GrootboekRekeningId,
          Gelezen = false,
          BerichtRol = (int)BerichtRollen.FactuurCheckConsistencies3
        };
        Repository.Add(bericht);
        Repository.SaveChanges(true);
      }

      // The upload runs last, so a failed upload leaves a saved invoice without BlobName.
      await UploadBlobAndSave2Invoice(factuur, invoiceBase, bytesWithXml);
      return true;
    }

    /// <summary>
    /// Stores the original XML bytes under a name such as "master/1234.xml" for invoice id 1234.
    /// Only when the upload reports success is that name recorded on the invoice, with another
    /// save.
    /// </summary>
    private async Task UploadBlobAndSave2Invoice(Factuur factuur, InvoiceBaseType invoiceBase, byte[] bytesWithXml)
    {
      var blobName = virtualDirectory + factuur.GrootboekRekeningId + ".xml";
      var result = await BlobStorage.UploadBlobFromByteArray(bytesWithXml, blobName);
      if (result)
      {
        factuur.BlobName = blobName;
        await Repository.SaveChangesAsync();
        ErrorLogService.Information("InvoiceImporter: Blob saved for GrootboekRekeningId: " + factuur.GrootboekRekeningId);
      }
    }

    /// <summary>
    /// The detail type follows IsSales, not the invoice type. Details are linked to the invoice,
    /// non-simulated and not open, while the header is open.
    /// </summary>
    private GrootboekRekeningDetail CreateGrootboekRekeningDetail(Factuur factuur)
    {

      GrootboekRekeningDetail detail;
      if (IsSales)
      {
        detail = new VerkoopFactuurDetail();
      }
      else
      {
        detail = new AankoopFactuurDetail();
      }
      detail.GrootboekRekening = factuur;
      detail.Simulatie = 0;
      detail.Openstaand = false;
      return detail;
    }

    /// <summary>
    /// Overload that unpacks a line's tax category.
    /// </summary>
    private BTWcodeVoeten GetBtwCodeVoeten(TaxCategoryType classifiedTaxCategory, DateTime factuurDatum, Firma firma)
    {
      var id = classifiedTaxCategory.ID;
      var name = classifiedTaxCategory.Name;
      var percent = classifiedTaxCategory.Percent;
      return GetBtwCodeVoeten(id, name, percent, factuurDatum, firma);
    }

    /// <summary>
    /// Picks one cached VAT rate. The candidates are rates whose IsoCode5305 equals the category
    /// ID, or all cached rates when none match, and a single candidate is returned as is. With
    /// several candidates, a positive percent matches BTWvoet1 * 100 (21 matches 0.21). Otherwise
    /// sales match a grid box and purchases match the firm's VAT code. Each filter keeps rates
    /// valid on the invoice date, newest first. When a filter finds nothing, the first candidate in
    /// cache order is returned.
    /// </summary>
    private BTWcodeVoeten GetBtwCodeVoeten(IDType id, NameType1 name, PercentType1 percent, DateTime factuurDatum, Firma firma)
    {
      var list = BTWcodeVoeten.Where(el => el.IsoCode5305 == id.Value.Clean())
        .ToList();

      var btwCodesVoeten = new List<BTWcodeVoeten>();

      if (list.Count == 0)
      {
        list = BTWcodeVoeten.ToList();
      }

      if (list.Count > 1)
      {
        if (percent.Value > 0M)
        {
          btwCodesVoeten = list.OrderByDescending(el => el.Geldigheidsdatum)
              .Where(el => percent.Value == el.BTWvoet1 * 100 && el.Geldigheidsdatum <= factuurDatum)
              .ToList();
        }
        else if (IsSales)
        {
          // The category name is stripped of slashes, dashes and spaces. Its first two characters
          // form the grid box and the rest the category, so "03 - IC" gives box "03" and category
          // "IC". A name of two characters or fewer leaves the category empty.
          var vatBox = name.Value.Clean().Replace("/", "").Replace("-", "").Replace(" ", "");
          var category = "";
          if (vatBox.Length > 2)
          {
            category = vatBox.Substring(2);
            vatBox = vatBox.Substring(0, 2);
          }
          btwCodesVoeten = list.OrderByDescending(el => el.Geldigheidsdatum)
            .Where(el => el.RoosterFactuur == vatBox && el.Geldigheidsdatum <= factuurDatum)
            .ToList();
          // With no match, box "NA" looks for rates whose grid box is empty or two spaces. Any
          // other box retries against all cached rates, not only those matching the ID.
          if (btwCodesVoeten.Count == 0)
          {
            if (vatBox == "NA")
            {
              btwCodesVoeten = list
                .OrderByDescending(el => el.Geldigheidsdatum)
                .Where(el => (el.RoosterFactuur == "" || el.RoosterFactuur == "  ") && el.Geldigheidsdatum <= factuurDatum)
                .ToList();
            }
            else
            {
              btwCodesVoeten = BTWcodeVoeten
                .OrderByDescending(el => el.Geldigheidsdatum)
                .Where(el => el.RoosterFactuur == vatBox && el.Geldigheidsdatum <= factuurDatum)
                .ToList();
            }
          }
          else if (btwCodesVoeten.Count > 1)
          {
            // Several matches are narrowed to rates whose IntraCode occurs in the category text,
            // when at least one does.
            var byCategory = list.OrderByDescending(el => el.Geldigheidsdatum)
              .Where(el => category.Contains(el.IntraCode) && el.Geldigheidsdatum <= factuurDatum)
              .ToList();
            if (byCategory.Count != 0)
            {
              btwCodesVoeten = byCategory;
            }
          }
        }
        else if (firma.BTWcode != null)
        {
          btwCodesVoeten = list.OrderByDescending(el => el.Geldigheidsdatum)
              .Where(el => el.BTWcodeId == firma.BTWcodeId && el.Geldigheidsdatum <= factuurDatum)
              .ToList();
        }
      }
      // This fallback list is in cache order and is not date-filtered.
      if (btwCodesVoeten == null || btwCodesVoeten.Count == 0)
        btwCodesVoeten = list;
      return btwCodesVoeten.FirstOrDefault();
    }

    /// <summary>
    /// Looks up an existing firm in this order: VAT number, company-register endpoint, contact
    /// e-mail, assigned account number, sort name. Only when all of these fail is a new firm
    /// created. Email matching keeps to the role by the firm's type.
    /// </summary>
    private Firma GetFirma(IPartyType party)
    {
      // The role limits every lookup to customers for sales and to suppliers for purchases.
      var rol = IsSales ? FirmaRollen.Klant : FirmaRollen.Leverancier;
      if (party.Party?.PartyTaxScheme?.Length > 0)
      {
        var partyTaxScheme = party.Party.PartyTaxScheme[0];
        // The VAT-number lookup applies only when the first tax scheme is "VAT" and a company ID
        // is present.
        if (partyTaxScheme.TaxScheme?.ID?.Value.Clean() == "VAT")
        {
          var vatNumber = partyTaxScheme.CompanyID?.Value.Clean();
          if (!string.IsNullOrEmpty(vatNumber))
          {
            var firma = Repository.GetFirma_WhereVATNumber(vatNumber, rol);
            if (firma != null)
            {
              return firma;
            }
          }
        }
      }
      string cbeNumber = party.Party?.EndpointID?.Value.Clean();
      string schemeId = party.Party?.EndpointID?.schemeID;
      if (!string.IsNullOrEmpty(cbeNumber) && !string.IsNullOrEmpty(schemeId))
      {
        // The endpoint lookup runs only for these three scheme identifiers; other schemes go
        // straight to the e-mail lookup.
        if (schemeId == "0208" || schemeId == "9956" || schemeId == "9925")
        {
          var number = cbeNumber;
          if (!string.IsNullOrEmpty(number))
          {
            var firma = Repository.GetFirma_WhereCBENumber(number, rol);
            if (firma != null)
            {
              return firma;
            }
          }
        }
      }
      var email = party.Party?.Contact?.ElectronicMail?.Value.Clean();
      if (!string.IsNullOrEmpty(email))
      {
        var firma = Repository.GetFirma_WhereContactEmail(party.Party?.Contact?.ElectronicMail?.Value.Clean())
            .FirstOrDefault(f => IsSales ? f is Klant : f is Leverancier);
        if (firma != null)
        {
          return firma;
        }
      }
      if (party.CustomerAssignedAccountID != null)
      {
        // An account ID that does not parse, or parses to 0, is skipped.
        int.TryParse(party.CustomerAssignedAccountID.Value.Clean(), out var nummer);
        if (nummer != 0)
        {
          var firma = Repository.GetFirma_WhereNummer(nummer, rol);
          if (firma != null)
          {
            return firma;
          }
        }
      }
      if (party.Party.PartyName != null && party.Party.PartyName.Length > 0)
      {
        // The sort-name match compares the cleaned first party name through GetSortValue.
        var name = party.Party?.PartyName[0].Name?.Value.Clean().GetSortValue();
        var firma = Repository.GetFirma_WhereSortNaam(name, rol);
        if (firma != null)
        {
          return firma;
        }
      }

      return CreateFirma(party);
    }

    /// <summary>
    /// Builds a new customer or supplier from the party and adds it, its address, any new country
    /// and its contact to the repository; nothing is saved here. It returns null when the first
    /// party name is missing or empty. Text fields are cut to column widths: name and street lines
    /// to 70, postcode to 16, city to 53.
    /// </summary>
    private Firma CreateFirma(IPartyType party)
    {
      Firma firma;
      if (IsSales)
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
      if (name.Length > 70)
        name = name.Substring(0, 70);
      firma.Naam = name;
      if (party.Party?.PostalAddress != null)
      {
        var newAdres = new Adres();
        firma.Adres = newAdres;
        var adrs = party.Party.PostalAddress;
        var adres1 = adrs.StreetName?.Value.Clean();
        if (adres1?.Length > 70)
          adres1 = adres1.Substring(0, 70);

        var adres2 = adrs.AdditionalStreetName?.Value.Clean();
        if (adres2?.Length > 70)
          adres2 = adres2.Substring(0, 70);

        newAdres.Adres1 = adres1;
        newAdres.Adres2 = adres2;

        var landIsoCode2 = adrs.Country?.IdentificationCode.Value.Clean();

        if (!string.IsNullOrEmpty(landIsoCode2))
        {
          // An unknown two-letter country code is added with itself as its description.
          var iso = Repository.GetLandIsoCode_WhereLandIsoCode2(landIsoCode2);
          if (iso == null)
          {
            iso = new LandIsoCode
            {
              LandIsoCode2 = landIsoCode2,
              Omschrijving = landIsoCode2
            };
            Repository.Add(iso);
          }
          
          newAdres.LandIsoCode = iso;          
        }

        var postCode = adrs.PostalZone?.Value.Clean();
        if (postCode?.Length > 16)
          postCode = postCode.Substring(0, 16);
        newAdres.PostCode = postCode;

        var gemeente = adrs.CityName?.Value.Clean();
        if (gemeente?.Length > 53)
          gemeente = gemeente.Substring(0, 53);
        newAdres.Gemeente = gemeente;
      }

      firma.IsBTWplichtig = false;
      if (party.Party.PartyTaxScheme != null)
      {
        if (party.Party.PartyTaxScheme.Length > 0)
        {
          var partyTaxScheme = party.Party.PartyTaxScheme[0];
          // The condition holds when CompanyID or its schemeID is missing, or when the schemeID
          // contains "VAT".
          if (partyTaxScheme.CompanyID?.schemeID?.Contains("VAT") != false)
          {
            var btwNummer = partyTaxScheme.CompanyID?.Value.Clean();
            if (!string.IsNullOrEmpty(btwNummer))
            {
              // The first two characters are the country prefix. A known prefix marks the firm
              // VAT-liable and keeps the rest as the number. An unknown prefix keeps the whole
              // text and leaves the firm non-liable.
              if (btwNummer.Length >= 2)
              {
                var iso = btwNummer.Substring(0, 2);
                var btwisoCode = Repository.GetBTWisoCode(iso);
                if (btwisoCode != null)
                {
                  firma.IsBTWplichtig = true;
                  firma.BTWisoCode = btwisoCode;

                  var number = btwNummer.Substring(2);
                  firma.BTWnummer = number;
                  // National numbers are padded to ten digits and grouped 4.3.3: "123456789"
                  // becomes "0123456789" and then "0123.456.789". Other lengths stay as they are.
                  if (btwisoCode.BTWisoCode1 == Repository.GetBTWisoCode_WhereIsNational().BTWisoCode1)
                  {
                    if (number.Length == 9)
                    {
                      number = "0" + number;
                    }
                    if (number.Length == 10)
                    {
                      firma.BTWnummer = number.Substring(0, 4)
                                        + "." + number.Substring(4, 3)
                                        + "." + number.Substring(7, 3);
                    }
                  }

                  if (firma.Adres?.LandIsoCode != null) //You cannot set a land based on just the Land property
                  {
                    firma.EasCode = Repository.GetEasCode_WhereLandIsoCode2(firma.Adres?.LandIsoCode?.LandIsoCode2);
                  }
                }
                else
                {
                  firma.BTWnummer = btwNummer;
                }
              }
            }
          }
        }
      }
      else
      {
        // Without any tax scheme, an endpoint with one of the three scheme identifiers supplies a
        // national number formatted as above, but the firm stays non-liable. Every other case
        // clears the VAT fields.
        var number = party.Party?.EndpointID?.Value.Clean();
        var schemeId = party.Party?.EndpointID?.schemeID;
        if (!string.IsNullOrEmpty(number))
        {
          if (schemeId == "9956" || schemeId == "0208" || schemeId == "9925")
          {
            firma.IsBTWplichtig = false;
            firma.BTWisoCode = Repository.GetBTWisoCode_WhereIsNational();
            if (number.Length == 9)
            {
              number = "0" + number;
            }
            if (number.Length == 10)
            {
              number = number.Substring(0, 4)
                                        + "." + number.Substring(4, 3)
                                        + "." + number.Substring(7, 3);
            }
            firma.BTWnummer = number;
          }
          else
          {
            firma.IsBTWplichtig = false;
            firma.BTWisoCode = null;
            firma.BTWnummer = null;
          }
        }
        else
        {
          firma.IsBTWplichtig = false;
          firma.BTWisoCode = null;
          firma.BTWnummer = null;
        }
      }

      // The endpoint value becomes EasCode1 only when GetEasCode finds it.
      if (!string.IsNullOrEmpty(party.Party?.EndpointID?.Value.Clean()))
      {
        var number = party.Party?.EndpointID.Value.Clean();
        if (Repository.GetEasCode(number) != null)
        {
          firma.EasCode1 = number;
        }
      }
      // The contact is added as the default one, with name, phone and e-mail cut to 70, 30 and 320
      // characters.
      if (party.Party?.Contact != null)
      {
        var contactNaam = party.Party.Contact.Name?.Value.Clean();
        if (contactNaam?.Length > 70)
          contactNaam = contactNaam.Substring(0, 70);
        var contactTelefoon = party.Party.Contact.Telephone?.Value.Clean();
        if (contactTelefoon?.Length > 30)
          contactTelefoon = contactTelefoon.Substring(0, 30);
        var contactEmail = party.Party.Contact.ElectronicMail?.Value.Clean();
        if (contactEmail?.Length > 320)
          contactEmail = contactEmail.Substring(0, 320);


        var Contact = new Contact
        {
          Naam = contactNaam,
          Telefoon = contactTelefoon,
          Email = contactEmail,
          IsDefault = true
        };
        Contact.Firma = firma;
        Repository.Add(Contact);
      }
      firma.TaalId = 1;
      Repository.Add(firma);
      return firma;
    }

    /// <summary>
    /// Creates an account and links it to the class, group and subgroup named by its first one, two
    /// and three characters, so "604000" gives "6", "60" and "604". Any lookup that finds nothing
    /// leaves that link null. The number needs at least three characters.
    /// </summary>
    private Rekening CreateRekening(string rekeningNummer)
    {
      var rekening = new Rekening();
      rekening.Nummer = rekeningNummer;

      var rekeningKlasseNummer = rekeningNummer.Substring(0, 1);
      var rekeningGroepNummer = rekeningNummer.Substring(0, 2);
      var rekeningSubGroepNummer = rekeningNummer.Substring(0, 3);

      var rekeningKlasse = Repository.GetRekeningKlasse_WhereKlasse(rekeningKlasseNummer);
      var rekeningGroep = Repository.GetRekeningGroep_WhereGroep(rekeningGroepNummer);
      var rekeningSubgroep = Repository.GetRekeningSubgroep_WhereSubgroep(rekeningSubGroepNummer);

      rekening.RekeningKlasse = rekeningKlasse;
      rekening.RekeningGroep = rekeningGroep;
      rekening.RekeningSubgroep = rekeningSubgroep;

      Repository.Add(rekening);
      return rekening;
    }
    #endregion

  }
}
