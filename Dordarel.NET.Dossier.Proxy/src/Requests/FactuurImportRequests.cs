/*
 * Sends invoice data to the dossier API for import and returns the server's bool answer.
 * FactuurImport wraps a file name and XML bytes in FactuurImportWrapper and posts them to
 * "factuur/importbis". FactuurImportFormRecognizer builds a fixed DordarelInvoice and posts it,
 * with a file name, to "FactuurImportFormRecognizer". Both get a token from AuthenticatorService
 * and create a client with it, then read the reply through CastOrShowErrorAsync. Neither uses a
 * Controller base; the URLs are built directly on DossierService.BaseUrl.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests;

/// <summary>
/// JSON request body for FactuurImport. PostAsJsonAsync uses web defaults, so the properties go out
/// as "fileName" and "bytesWithXml", with the byte array written as a base64 string.
/// </summary>
public class FactuurImportWrapper
{
    public string FileName { get; set; }
    public byte[] BytesWithXml { get; set; }

}

public static class FactuurImportRequests
{
    public static async Task<bool> FactuurImport(string fileName, byte[] bytesWithXml)
    {
        FactuurImportWrapper body = new FactuurImportWrapper() { FileName = fileName, BytesWithXml = bytesWithXml };
        using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
        {
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + "factuur/importbis", body);
            return await response.CastOrShowErrorAsync<bool>();
        }
    }

    /// <summary>
    /// Takes no input, so every call posts the same invoice values set below. An empty VatTable and
    /// a single item line are included.
    /// </summary>
    public static async Task<bool> FactuurImportFormRecognizer()
    {
        DordarelInvoice dordarelInvoice = new DordarelInvoice()
        {
            CustomerName = "Sample Customer srl",
            AlternativeCustomerName = "Sample Customer srl",
            CustomerId = null,
            CustomerTaxId = "BE0000000000",
            AlternativeCustomerTaxId = "IT00X0000000000000000000000",
            CustomerAddress = "1000 Samplestreet",
            CustomerAddress2 = null,
            CustomerCity = " Sampletown",
            InvoiceId = "FPR 42 / 26",


            InvoiceDate = System.DateTime.Parse("2026-07-05"),
            DueDate = System.DateTime.Parse("2026-07-05"),
            PaymentReference = null,

            SubTotal = null,
            TotalTax = 0m,
            InvoiceTotal = 1802,
            TotalDiscount = null,
            CashDiscount = null,
            CashDiscountDueDate = null,
            VatTable = new List<VatTable>(),

            VendorName = "Sample Vendor srl",
            AlternativeVendorName = null,
            VendorTaxId = "IT00000000000",
            AlternativeVendorTaxId = null,
            VendorIBAN = null,
            VendorAddress = "1 Sample Road",
            VendorAddress2 = null,
            VendorCity = "00000 Samplecity",


            Items = new List<ItemDetail>() { new ItemDetail() { Description = "Piante da interno", Amount = 1802 } },

            AlternativeInvoiceTotal = null,

            VendorBottomName = null,



        };
        // The token is fetched first and then given to the client, which authenticates the
        // request.
        var token = await AuthenticatorService.GetTokenAsync();
        using (var client = DossierService.CreateHttpClient(token))
        {
           
            // The anonymous object is serialized as {"fileName": ..., "invoice": {...}},
            // camel-cased by the web defaults.
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + "FactuurImportFormRecognizer", new { fileName = "sample.pdf", Invoice = dordarelInvoice });
            return await response.CastOrShowErrorAsync<bool>();
        }
    }
}
