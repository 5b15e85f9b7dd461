/*
 * Client-side calls to the invoicing controller of the dossier web API. Every method gets a token
 * from AuthenticatorService, opens a fresh HttpClient through DossierService.CreateHttpClient and
 * builds the URL by concatenating BaseUrl, the controller name and a route segment. Most replies
 * go through CastOrShowErrorAsync. Some methods instead turn exceptions into a string, zero or
 * null, and the Peppol registration calls show dialogs themselves. The shared Instance is the
 * usual entry point.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using DevExpress.XtraEditors;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using Task = System.Threading.Tasks.Task;

namespace Dordarel.NET.Dossier.Proxy.Requests;

/// <summary>
/// Reuses the base overview and detail plumbing for invoices, with FactuurOverviewVM rows,
/// FactuurVM detail, FactuurOverviewParameters filters and int keys, and adds the invoice-specific
/// routes below.
/// </summary>
public class FacturatieRequests  : OverviewModelRequest<FactuurOverviewVM, FactuurVM, FactuurOverviewParameters, int >
{
    /// <summary>
    /// Most methods read Instance.Controller and some read Controller; both return this same
    /// constant, so the URLs match.
    /// </summary>
    protected override string Controller => "facturatie";
  /// <summary>
  /// Issues GET facturatie/sendreport/{id} and reads the body as a string with ReadAsAsync.
  /// </summary>
  public async Task<string> SendReport(int grootboekrekeningId)
  {
    // Any failure, including a network or deserialization error, comes back as the exception
    // message, so callers get text either way and cannot tell an error from a server reply by
    // type.
    try
    {
      string response;
      using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
      {
        // The status code is not checked; an error response body is read as a string like any
        // other.
        response = await (await client.GetAsync(DossierService.BaseUrl + Instance.Controller + "/sendreport/" + grootboekrekeningId)).Content.ReadAsAsync<string>();
      }
      return response;
    }
    catch(Exception ex)
    {
      return ex.Message;
    }
  }
  public async Task<string> SaveResponse(int grootboekrekeningId,string receiverMail)
  {
    try
    {
      string response;
      using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
      {
        // The mail address goes into the path unescaped, so characters that are special in a URL
        // change the route.
        response = await (await client.GetAsync(DossierService.BaseUrl + Instance.Controller + "/SaveResponse/" + grootboekrekeningId + "/" + receiverMail)).Content.ReadAsAsync<string>();
      }
      return response;
    }
    catch (Exception ex)
    {
      return ex.Message;
    }
  }

  /// <summary>
  /// Posts the parameters as JSON to the route with a trailing slash and returns the list of ints
  /// from the server.
  /// </summary>
  public async Task<List<int>> GegroepeerdeFacturatie(GegroepeerdeFacturatieParameters parameters)
  {
    {
      using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
      {
        var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Instance.Controller + "/gegroepeerdefacturatie/", parameters);
        return await response.CastOrShowErrorAsync<List<int>>();

      }

    }
  }

  /// <summary>
  /// Posts the report parameters as JSON and returns the overview rows the server sends back for
  /// them.
  /// </summary>
  public async Task<List<FactuurOverviewVM>> GetFacturatieBasicIncludes_Range(FactuurReportParameters parameters)
  {
    {

      using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
      {
        var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Instance.Controller + "/basicincludes", parameters);
        return await response.CastOrShowErrorAsync<List<FactuurOverviewVM>>();
      }
    }
  }
  /// <summary>
  /// A null result, a failed status and any exception all yield 0, so a zero total can also mean
  /// the call failed.
  /// </summary>
  public async Task<decimal> CalculateTotalAmountInclusive(FactuurVM vm)
  {
    try
    {
      using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
      {
        // EnsureSuccessStatusCode throws on non-success, and the catch below turns that into 0.
        var response = (await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/CalculateTotalAmountInclusive", vm)).EnsureSuccessStatusCode();
        // Reading as nullable decimal lets a JSON null body come through without throwing, and the
        // next line maps it to zero.
        decimal? bedrag = await response.Content.ReadAsAsync<decimal?>();
        return bedrag == null ? 0.0m : (decimal)bedrag;
      }
    }
    catch (Exception ex)
    {
      return 0m;
    }
  }
    /// <summary>
    /// Issues GET facturatie/invoice/{id} and casts the reply to a ComaxInvoice.
    /// </summary>
    public async Task<ComaxInvoice> GetInvoice(int grootboekrekeningId)
    {
        using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
        {
            var response = await client.GetAsync(DossierService.BaseUrl + Instance.Controller + "/invoice/" + grootboekrekeningId);
            return await response.CastOrShowErrorAsync<ComaxInvoice>();
        }
    }
    
    /// <summary>
    /// Success is shown with the DevExpress XtraMessageBox and failure with the plain WinForms
    /// MessageBox; nothing is returned, so callers learn the outcome only from the dialog.
    /// </summary>
    public async Task Register()
  {
    try
    {
      using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
      {
        // The reply body is shown as the registration target; a non-success status throws and is
        // shown by the catch below.
        var response = (await client.GetAsync(DossierService.BaseUrl + Instance.Controller + "/register")).EnsureSuccessStatusCode();
        var s = await response.Content.ReadAsStringAsync();
              XtraMessageBox.Show($"U bent Peppol geregistreerd bij {s}.");
      }
        }
        catch (Exception ex)
        {
          System.Windows.Forms.MessageBox.Show(ex.Message);
        }

  }
  /// <summary>
  /// There is no try/catch here, so a token or network exception reaches the caller, unlike in
  /// Register.
  /// </summary>
  public async Task DeRegister()
  {
      using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
      {
          var response = await client.GetAsync(DossierService.BaseUrl + Instance.Controller + "/deregister");
          // The message shows the plain boolean value; if the cast fails it shows the default
          // false.
          var b = await response.CastOrShowErrorAsync<bool>();
          XtraMessageBox.Show($"Deregistration for Peppol is {b}.");
      }
  }
    /// <summary>
    /// Issues GET facturatie/invoices; GetFailedInvoices below uses the same pattern with the
    /// failedinvoices route.
    /// </summary>
    public async Task<List<ComaxInvoice>> GetInvoices()
    {
        using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
        {
            var response = await client.GetAsync(DossierService.BaseUrl + Instance.Controller + "/invoices");
            return await response.CastOrShowErrorAsync<List<ComaxInvoice>>();
        }
    }
    public async Task<List<ComaxInvoice>> GetFailedInvoices()
    {
        using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
        {
            var response = await client.GetAsync(DossierService.BaseUrl + Instance.Controller + "/failedinvoices");
            return await response.CastOrShowErrorAsync<List<ComaxInvoice>>();
        }
    }
    /// <summary>
    /// Returns the raw response text, or null after an exception has been shown to the user.
    /// </summary>
    public async Task<string> GetInvoiceByInvoiceId(int invoiceId)
    {
        try
        {
            using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
            {
                // The status code is not checked, so an error body is returned as text just like a
                // normal reply.
                var response = await client.GetAsync(DossierService.BaseUrl + Instance.Controller + "/invoicebyinvoiceid/" + invoiceId);
                return await response.Content.ReadAsStringAsync();
            }
        }
        catch (Exception ex)
        {
            System.Windows.Forms.MessageBox.Show(ex.Message);
        }
        // Reached only after the catch has shown the exception, because the try block returns on
        // every other path.
        return default;

    }
    /// <summary>
    /// Returns the boolean the server sends for the copy request, as cast by CastOrShowErrorAsync.
    /// </summary>
    public async Task<bool> SendCopyOfInvoice2Account(int grootboekRekeningId)
    {
        using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
        {
            var response = await client.GetAsync(DossierService.BaseUrl + Instance.Controller + "/SendCopyOfInvoice2Account/" + grootboekRekeningId);
            return await response.CastOrShowErrorAsync<bool>();
        }
    }
    /// <summary>
    /// The base64 text is serialized as a single JSON string, quoted, as the request body.
    /// </summary>
    public async Task InvoiceECACustomers4PeppolServices(string base64String)
    {
        using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
        {
            // Only success is checked; the response body is ignored.
            var response = (await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/InvoiceECACustomers4PeppolServices", base64String)).EnsureSuccessStatusCode();
        }
    }
     /// <summary>
     /// Issues GET facturatie/encrypt/{id} only for its effect on the server; no body is read.
     /// </summary>
     public async Task Encrypt(int grootboekrekeningId)
     {
         using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
         {
             // A non-success status throws to the caller, which receives no result.
             var response = (await client.GetAsync(DossierService.BaseUrl + Controller + "/encrypt/"+grootboekrekeningId)).EnsureSuccessStatusCode(); ;
         }
     }
       
    /// <summary>
    /// Issues GET facturatie/4reportbis/{id} and casts the reply to a full FactuurVM.
    /// </summary>
    public async Task<FactuurVM> Get4ReportBis(int grootboekrekeningId)
    {
        using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
        {
            var response = await client.GetAsync(DossierService.BaseUrl + Instance.Controller + "/4reportbis/" + grootboekrekeningId);
            return await response.CastOrShowErrorAsync<FactuurVM>();
        }
    }
    /// <summary>
    /// Posts the payment list as a JSON array to betalingen/{id} and returns the server's boolean.
    /// </summary>
    public async Task<bool> UpdateBetalingen(int grootboekrekeningId, List<BetalingVM> betalingen)
    {
        using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
        {
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Instance.Controller + "/betalingen/" + grootboekrekeningId, betalingen);
            return await response.CastOrShowErrorAsync<bool>();
        }
    }

    /// <summary>
    /// The whole file is read and base64-encoded before the token is requested, so a missing or
    /// locked file throws before any network call. Encoding turns every 3 bytes into 4 characters,
    /// so a 300 KB file becomes about 400 KB of text. The extension goes into the route with its
    /// dot, e.g. id 7 with exportAsPdf true gives uploadblobfrombase64string/7/.pdf.
    /// </summary>
    public async Task<bool> UploadBlobFromDiskFile(int grootboekrekeningId, string pathAndFileName, bool exportAsPdf)
    {
        var base64String = Convert.ToBase64String(System.IO.File.ReadAllBytes(pathAndFileName));
        using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
        {
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Instance.Controller + $"/uploadblobfrombase64string/{grootboekrekeningId}/{(exportAsPdf ? ".pdf" : ".xml")}", base64String);
            return await response.CastOrShowErrorAsync<bool>();
        }
    }

  /// <summary>
  /// A single instance created when the type is initialized; the request methods read its
  /// Controller to build routes.
  /// </summary>
  public static FacturatieRequests Instance { get; } = new FacturatieRequests();
}
