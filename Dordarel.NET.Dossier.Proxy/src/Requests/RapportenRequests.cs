/*
 * Wraps the report endpoints under the Rapporten route of the dossier web API as static async
 * calls, each returning a typed list. Every method runs the same steps: it awaits a token from
 * AuthenticatorService, builds an HttpClient around that token with
 * DossierService.CreateHttpClient, then sends either a POST whose JSON body is the parameter
 * object or a GET with no body, and passes the response to CastOrShowErrorAsync for the expected
 * list type. Calls share no state apart from the route constant and DossierService.BaseUrl. Each
 * call gets a fresh token and its own client, disposed when the method returns. These aliases make
 * the listed result types resolve to the DataContracts namespace even if another imported
 * namespace declares the same name, because a using alias takes precedence over names brought in
 * by using namespace directives.
 */
using pc_Vervaldagenbalans_Result = Dordarel.NET.Dossier.Parameters.DataContracts.pc_Vervaldagenbalans_Result;
using pc_Proef_en_SaldiBalans_Result = Dordarel.NET.Dossier.Parameters.DataContracts.pc_Proef_en_SaldiBalans_Result;
using pc_Omzet_Result = Dordarel.NET.Dossier.Parameters.DataContracts.pc_Omzet_Result;
using pc_Grootboek_Result = Dordarel.NET.Dossier.Parameters.DataContracts.pc_Grootboek_Result;
using RekeningAnalyseReportVM = Dordarel.NET.Dossier.Parameters.DataContracts.RekeningAnalyseReportVM;
using Maandomzet = Dordarel.NET.Dossier.Parameters.DataContracts.Maandomzet;
using InvesteringAfdruk = Dordarel.NET.Dossier.Parameters.DataContracts.InvesteringAfdruk;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests;
#nullable disable
/// <summary>
/// Holds only static methods and one constant, so it never needs an instance; callers use
/// RapportenRequests.GetX(...) directly and can run calls concurrently without coordinating, since
/// nothing is stored between them.
/// </summary>
public class RapportenRequests
{
    /// <summary>
    /// Route segment placed right after DossierService.BaseUrl with no separator. BaseUrl must
    /// therefore end with a slash: a base ending in "/" plus "Rapporten" plus "/omzet" gives
    /// ".../Rapporten/omzet", while a base without the trailing slash would glue the segments
    /// together. GetVervaldagenbalans spells the route out literally, so renaming this constant
    /// does not change that method's URLs.
    /// </summary>
    private const string controller = "Rapporten";

    /// <summary>
    /// Posts the analysis parameters to Rekeningen/RekeningAnalyse. The method name is used as
    /// written by its callers, so renaming it means updating every call site.
    /// </summary>
    public static async Task<List<RekeningAnalyseReportVM>> GetRekeningAnanlyse(RekeningAnalyseParameters parameters)
    {
        // The token must be obtained before the client because CreateHttpClient receives it; every
        // method repeats this order.
        var token = await AuthenticatorService.GetTokenAsync();
        // With using var, the client is disposed when the method exits, including when the awaited
        // call throws, so no client outlives a single report request.
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/Rekeningen/RekeningAnalyse", parameters);
        // The result is whatever CastOrShowErrorAsync produces for this list type, so error
        // handling is the same for every report in this class.
        return await response.CastOrShowErrorAsync<List<RekeningAnalyseReportVM>>();
    }
    /// <summary>
    /// Takes the same RekeningAnalyseParameters as GetRekeningAnanlyse but posts to MaandOmzetten
    /// and expects Maandomzet rows, so one filled parameter object can drive both reports.
    /// </summary>
    public static async Task<List<Maandomzet>> GetMaandOmzetten(RekeningAnalyseParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/Rekeningen/MaandOmzetten", parameters);
        return await response.CastOrShowErrorAsync<List<Maandomzet>>();
    }

    /// <summary>
    /// Grootboek and Proef_en_SaldiBalans accept the same GrootboekReportParameters, as do
    /// GetInvesteringAfdruk and GetProject further down; only the route and the result type differ.
    /// </summary>
    public static async Task<List<pc_Grootboek_Result>> GetGrootboek(GrootboekReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/Rekeningen/Grootboek", parameters);
        return await response.CastOrShowErrorAsync<List<pc_Grootboek_Result>>();
    }

    public static async Task<List<pc_Proef_en_SaldiBalans_Result>> GetProef_en_SaldiBalans(GrootboekReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/Rekeningen/Proef_en_SaldiBalans", parameters);
        return await response.CastOrShowErrorAsync<List<pc_Proef_en_SaldiBalans_Result>>();
    }

    /// <summary>
    /// Facturatie routes are split by parameter type: this one takes FactuurReportParameters, while
    /// the three that follow take FacturatieReportParameters.
    /// </summary>
    public static async Task<List<ArtikelTaksenReportVM>> GetFactuurArtikelsTaksen(FactuurReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/Facturatie/ArtikelTaksen", parameters);
        return await response.CastOrShowErrorAsync<List<ArtikelTaksenReportVM>>();
    }

    public static async Task<List<FacturatieOmzetPerKlantGetotaliseerdReportVM>> GetFacturatieOmzetPerKlantGetotaliseerd(FacturatieReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/Facturatie/OmzetPerKlantGetotaliseerd", parameters);
        return await response.CastOrShowErrorAsync<List<FacturatieOmzetPerKlantGetotaliseerdReportVM>>();
    }

    public static async Task<List<FacturatieArtikelsReportVM>> GetFacturatieArtikels(FacturatieReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/Facturatie/Artikels", parameters);
        return await response.CastOrShowErrorAsync<List<FacturatieArtikelsReportVM>>();
    }

    /// <summary>
    /// Returns the same FacturatieArtikelsReportVM shape as GetFacturatieArtikels, so a view built
    /// for the detailed list can also show the totalled one.
    /// </summary>
    public static async Task<List<FacturatieArtikelsReportVM>> GetFacturatieArtikelsGetotaliseerd(FacturatieReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/Facturatie/ArtikelsGetotaliseerd", parameters);
        return await response.CastOrShowErrorAsync<List<FacturatieArtikelsReportVM>>();
    }

    /// <summary>
    /// Client and supplier lookups come in pairs that differ only in the klant or leverancier path
    /// segment; the body type and result type stay the same within each pair.
    /// </summary>
    public static async Task<List<Firma_NAW_telefoon>> GetKlant_NAW_telefoon(FirmaParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/klant/naw-telefoon", parameters);
        return await response.CastOrShowErrorAsync<List<Firma_NAW_telefoon>>();
    }
    /// <summary>
    /// Supplier twin of GetKlant_NAW_telefoon, posting the same FirmaParameters to the leverancier
    /// route.
    /// </summary>
    public static async Task<List<Firma_NAW_telefoon>> GetLeverancier_NAW_telefoon(FirmaParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/leverancier/naw-telefoon", parameters);
        return await response.CastOrShowErrorAsync<List<Firma_NAW_telefoon>>();
    }

    /// <summary>
    /// The full variant returns Firma_Full rather than Firma_NAW_telefoon, under the same
    /// klant/leverancier split.
    /// </summary>
    public static async Task<List<Firma_Full>> GetKlant_Full(FirmaParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/klant/full", parameters);
        return await response.CastOrShowErrorAsync<List<Firma_Full>>();
    }
    public static async Task<List<Firma_Full>> GetLeverancier_Full(FirmaParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/leverancier/full", parameters);
        return await response.CastOrShowErrorAsync<List<Firma_Full>>();
    }

    /// <summary>
    /// The naw-firmagroepen routes complete the third pair, again one method per side with
    /// identical parameters.
    /// </summary>
    public static async Task<List<Firma_NAW_FirmaGroepen>> GetKlant_NAW_FirmaGroepen(FirmaParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/klant/naw-firmagroepen", parameters);
        return await response.CastOrShowErrorAsync<List<Firma_NAW_FirmaGroepen>>();
    }
    public static async Task<List<Firma_NAW_FirmaGroepen>> GetLeverancier_NAW_FirmaGroepen(FirmaParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/leverancier/naw-firmagroepen", parameters);
        return await response.CastOrShowErrorAsync<List<Firma_NAW_FirmaGroepen>>();
    }

    /// <summary>
    /// Sits directly under the Rapporten route, with no Rekeningen or Facturatie sub-route.
    /// </summary>
    public static async Task<List<pc_Omzet_Result>> GetOmzet(OmzetReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/omzet", parameters);
        return await response.CastOrShowErrorAsync<List<pc_Omzet_Result>>();
    }

    /// <summary>
    /// Sends a GET with no body, so the server decides the contact selection; there is no parameter
    /// object to narrow it.
    /// </summary>
    public static async Task<List<ContactVM>> GetContacts()
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.GetAsync($"{DossierService.BaseUrl}{controller}/contacts");
        return await response.CastOrShowErrorAsync<List<ContactVM>>();
    }

    /// <summary>
    /// Sends GrootboekReportParameters to the aankoopboek/investeringen route and expects
    /// InvesteringAfdruk rows.
    /// </summary>
    public static async Task<List<InvesteringAfdruk>> GetInvesteringAfdruk(GrootboekReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/aankoopboek/investeringen", parameters);
        return await response.CastOrShowErrorAsync<List<InvesteringAfdruk>>();
    }

    /// <summary>
    /// The project range travels in the account number fields; no month range means all months.
    /// </summary>
    public static async Task<List<Dordarel.NET.Dossier.Parameters.DataContracts.ProjectDetailsViewModel>> GetProject(GrootboekReportParameters parameters)
    {
        // Uses the same request sequence as the other methods; only the route and the fully
        // qualified result type differ.
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/project", parameters);
        return await response.CastOrShowErrorAsync<List<Dordarel.NET.Dossier.Parameters.DataContracts.ProjectDetailsViewModel>>();
    }

    /// <summary>
    /// The path segment repeats the method name exactly, so the server route and this method must
    /// be renamed together. The result uses the vw_GrootboekRekening_Klanten_Leveranciers1 shape,
    /// which it shares with the Openstaande call below.
    /// </summary>
    public static async Task<List<vw_GrootboekRekening_Klanten_Leveranciers1>> Getvw_Rekening_Klanten_Leveranciers_Where_DagboekRolAndFirma(RekeningSaldiParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/Getvw_Rekening_Klanten_Leveranciers_Where_DagboekRolAndFirma", parameters);
        return await response.CastOrShowErrorAsync<List<vw_GrootboekRekening_Klanten_Leveranciers1>>();
    }

    /// <summary>
    /// Same view type and parameters as the plain DagboekRol call after it; the extra
    /// KostenplaatsId in the route name selects a different server action.
    /// </summary>
    public static async Task<List<vw_GrootboekRekening_Klanten_Leveranciers>> Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol_And_KostenplaatsId(RekeningSaldiParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol_And_KostenplaatsId", parameters);
        return await response.CastOrShowErrorAsync<List<vw_GrootboekRekening_Klanten_Leveranciers>>();
    }

    public static async Task<List<vw_GrootboekRekening_Klanten_Leveranciers>> Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol(RekeningSaldiParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol", parameters);
        return await response.CastOrShowErrorAsync<List<vw_GrootboekRekening_Klanten_Leveranciers>>();
    }

    /// <summary>
    /// A GET with no filter parameters, so the list holds whatever the server returns for that
    /// route and can be large.
    /// </summary>
    public static async Task<List<vw_GrootboekRekeningDetail_Klanten_Leveranciers>> Getvw_GrootboekRekeningDetail_Klanten_Leveranciers_All()
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.GetAsync($"{DossierService.BaseUrl}{controller}/Getvw_GrootboekRekeningDetail_Klanten_Leveranciers_All");
        return await response.CastOrShowErrorAsync<List<vw_GrootboekRekeningDetail_Klanten_Leveranciers>>();
    }

    /// <summary>
    /// Returns the same row type as Getvw_Rekening_Klanten_Leveranciers_Where_DagboekRolAndFirma,
    /// so both lists can feed the same display code.
    /// </summary>
    public static async Task<List<vw_GrootboekRekening_Klanten_Leveranciers1>> Getvw_OpenstaandeRekening_Klanten_Leveranciers_Where_DagboekRol3(RekeningSaldiParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/Getvw_OpenstaandeRekening_Klanten_Leveranciers_Where_DagboekRol3", parameters);
        return await response.CastOrShowErrorAsync<List<vw_GrootboekRekening_Klanten_Leveranciers1>>();
    }

    /// <summary>
    /// Sales and purchase invoice reports run in parallel pairs (gedetailleerd, centralisatie,
    /// btwcentralisatie) that differ only in the verkoopboek or aankoopboek segment.
    /// </summary>
    public static async Task<List<FacturenGedetailleerdReportVM>> GetVerkoopFactuurDetailAfdruk(FactuurReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/verkoopboek/gedetailleerd", parameters);
        return await response.CastOrShowErrorAsync<List<FacturenGedetailleerdReportVM>>();
    }

    public static async Task<List<FacturenGedetailleerdReportVM>> GetAankoopFactuurDetailAfdruk(FactuurReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/aankoopboek/gedetailleerd", parameters);
        return await response.CastOrShowErrorAsync<List<FacturenGedetailleerdReportVM>>();
    }

    /// <summary>
    /// Centralisatie is also the result type of the financial and miscellaneous journal
    /// centralisations further down, so one printing routine can handle all four.
    /// </summary>
    public static async Task<List<Centralisatie>> GetVerkoopCentralisatieAfdruk(FactuurReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/verkoopboek/centralisatie", parameters);
        return await response.CastOrShowErrorAsync<List<Centralisatie>>();
    }

    public static async Task<List<Centralisatie>> GetAankoopCentralisatieAfdruk(FactuurReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/aankoopboek/centralisatie", parameters);
        return await response.CastOrShowErrorAsync<List<Centralisatie>>();
    }

    /// <summary>
    /// Expects FactuurBtwCentralisatie rows rather than Centralisatie, although it takes the same
    /// FactuurReportParameters as the other centralisations.
    /// </summary>
    public static async Task<List<FactuurBtwCentralisatie>> GetVerkoopBtwCentralisatieAfdruk(FactuurReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/verkoopboek/btwcentralisatie", parameters);
        return await response.CastOrShowErrorAsync<List<FactuurBtwCentralisatie>>();
    }

    public static async Task<List<FactuurBtwCentralisatie>> GetAankoopBtwCentralisatieAfdruk(FactuurReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/aankoopboek/btwcentralisatie", parameters);
        return await response.CastOrShowErrorAsync<List<FactuurBtwCentralisatie>>();
    }

    /// <summary>
    /// Code is interpolated into the URL as written, without escaping. It stays a single path
    /// segment only if it contains no slash or other reserved URL character. A code of "A1" yields
    /// .../verkoopboek/aantalgedetailleerd/A1.
    /// </summary>
    public static async Task<List<GrootboekRekeningAantallenAfdruk>> GetVerkoopAantalGedetailleerd(string code, FactuurReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        // The explicit type argument fixes the declared type used for JSON serialization to
        // FactuurReportParameters, which here matches the parameter type anyway.
        var response = await client.PostAsJsonAsync<FactuurReportParameters>($"{DossierService.BaseUrl}{controller}/verkoopboek/aantalgedetailleerd/{code}", parameters);
        return await response.CastOrShowErrorAsync<List<GrootboekRekeningAantallenAfdruk>>();
    }

    /// <summary>
    /// Purchase twin of GetVerkoopAantalGedetailleerd, with the same rule for the code placed in
    /// the path.
    /// </summary>
    public static async Task<List<GrootboekRekeningAantallenAfdruk>> GetAankoopAantalGedetailleerd(string code, FactuurReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/aankoopboek/aantalgedetailleerd/{code}", parameters);
        return await response.CastOrShowErrorAsync<List<GrootboekRekeningAantallenAfdruk>>();
    }


    /// <summary>
    /// A GET with no parameters under the Rekeningen sub-route; the server decides which barometer
    /// rows come back.
    /// </summary>
    public static async Task<List<FinancieleBarometerDataNew>> GetFinancieleBarometer()
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.GetAsync($"{DossierService.BaseUrl}{controller}/Rekeningen/FinancieleBarometer");
        return await response.CastOrShowErrorAsync<List<FinancieleBarometerDataNew>>();
    }

    /// <summary>
    /// Both the financial and the miscellaneous journal reports take BoekingReportParameters, but
    /// their detailed results use different row types, FinancieleBoekingAfdruk and
    /// DiverseBoekingAfdruk.
    /// </summary>
    public static async Task<List<FinancieleBoekingAfdruk>> GetFinancieelDetailAfdruk(BoekingReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/financieeldagboek/gedetailleerd", parameters);
        return await response.CastOrShowErrorAsync<List<FinancieleBoekingAfdruk>>();
    }

    public static async Task<List<DiverseBoekingAfdruk>> GetDiversDetailAfdruk(BoekingReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/diversdagboek/gedetailleerd", parameters);
        return await response.CastOrShowErrorAsync<List<DiverseBoekingAfdruk>>();
    }

    /// <summary>
    /// Centralisation for the financial journal, sharing the Centralisatie row type with the sales
    /// and purchase centralisations.
    /// </summary>
    public static async Task<List<Centralisatie>> GetFinancieelCentralisatieAfdruk(BoekingReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/financieeldagboek/centralisatie", parameters);
        return await response.CastOrShowErrorAsync<List<Centralisatie>>();
    }

    /// <summary>
    /// Miscellaneous journal counterpart of GetFinancieelCentralisatieAfdruk, using the same
    /// parameters and result type.
    /// </summary>
    public static async Task<List<Centralisatie>> GetDiversCentralisatieAfdruk(BoekingReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/diversdagboek/centralisatie", parameters);
        return await response.CastOrShowErrorAsync<List<Centralisatie>>();
    }

    /// <summary>
    /// Picks one of two GET routes from the journal role instead of sending a body. Only the exact
    /// VerkoopDagboek value goes to the client route; any other byte, including values that match
    /// no purchase role, goes to the supplier route.
    /// </summary>
    public static async Task<List<pc_Vervaldagenbalans_Result>> GetVervaldagenbalans(byte dagboekRol)
    {
        // Declared without a value because exactly one of the two branches below assigns it before
        // it is read.
        HttpResponseMessage response;
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        // Casting the enum member to byte lets it be compared with the raw dagboekRol argument.
        // For example, a caller passing (byte)DagboekRollen.VerkoopDagboek gets the
        // klant/vervaldagenbalans report.
        if (dagboekRol == (byte)DagboekRollen.VerkoopDagboek)
            response = await client.GetAsync($"{DossierService.BaseUrl}Rapporten/klant/vervaldagenbalans");
        else
            response = await client.GetAsync($"{DossierService.BaseUrl}Rapporten/leverancier/vervaldagenbalans");
        // Both branches end at this call, so the client and supplier aging lists come back as the
        // same pc_Vervaldagenbalans_Result type.
        return await response.CastOrShowErrorAsync<List<pc_Vervaldagenbalans_Result>>();
    }
}
