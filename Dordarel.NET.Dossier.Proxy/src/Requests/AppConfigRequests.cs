/*
 * Reads the '/outlookclientid' value from the appconfig controller as a plain string. Any failure
 * returns null.
 */
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class AppConfigRequests
    {
        const string controller = "appconfig";

        public static async Task<string?> GetOutlookClientId()
        {
            try
            {
                using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
                var response = await client.GetAsync(DossierService.BaseUrl + controller + "/outlookclientid");
                // The body is a JSON string literal. Unescape resolves backslash escapes and Trim
                // drops the surrounding quotes, so "abc" becomes abc.
                return  Regex.Unescape(await response.EnsureSuccessStatusCode().Content.ReadAsStringAsync()).Trim('\"');
            }
            catch (Exception)
            {
                return null;
            }
            
        }
    }
}
