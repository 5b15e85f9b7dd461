/*
 * Hands out access tokens through one lazily built MSAL public client, trying the cached account
 * silently before falling back to the device code flow.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Identity.Client;

namespace Dordarel.NET.Systeem.Proxy
{
    /// <summary>
    /// Bearer tokens for the web APIs, from the sign-in service named by the AzureAd_* variables
    /// that Program.Main sets. The first token comes through the device code flow, later ones
    /// from the cache.
    /// </summary>
    public static class AuthenticatorService
    {
        /// <summary>
        /// Built once on first use, so the AzureAd_* variables are read at that moment and later
        /// changes are not seen. The authority is the instance without trailing slashes plus "/"
        /// plus the tenant, so X/ and T give X/T.
        /// </summary>
        private static readonly Lazy<IPublicClientApplication> application = new Lazy<IPublicClientApplication>(() =>
        {
            var builder = PublicClientApplicationBuilder.Create(Environment.GetEnvironmentVariable("AzureAd_ClientId"))
                .WithAuthority(Environment.GetEnvironmentVariable("AzureAd_Instance").TrimEnd('/') + "/" + Environment.GetEnvironmentVariable("AzureAd_TenantId"), false)
                .WithInstanceDiscovery(false);
            var redirectUri = Environment.GetEnvironmentVariable("AzureAd_RedirectUri");
            if (!string.IsNullOrEmpty(redirectUri))
                builder = builder.WithRedirectUri(redirectUri);
            return builder.Build();
        });

        /// <summary>
        /// Recomputed on every access: the audience loses trailing slashes before /.default is
        /// added, so A/ and A both give A/.default.
        /// </summary>
        private static string[] Scopes => new[] { Environment.GetEnvironmentVariable("AzureAd_Audience").TrimEnd('/') + "/.default" };

        public static async Task<string> GetTokenAsync(bool forceRefresh = false)
        {
            var app = application.Value;
            var account = (await app.GetAccountsAsync().ConfigureAwait(false)).FirstOrDefault();
            if (account != null)
            {
                try
                {
                    return (await app.AcquireTokenSilent(Scopes, account).WithForceRefresh(forceRefresh).ExecuteAsync().ConfigureAwait(false)).AccessToken;
                }
                catch (MsalUiRequiredException)
                {
                }
            }

            // The sign-in instructions in deviceCode.Message go only to Trace, so they are visible
            // only where a trace listener shows them. The call waits until sign-in completes, and
            // any MSAL error other than MsalUiRequiredException above propagates.
            var result = await app.AcquireTokenWithDeviceCode(Scopes, deviceCode =>
            {
                Trace.TraceInformation(deviceCode.Message);
                return Task.CompletedTask;
            }).ExecuteAsync().ConfigureAwait(false);
            return result.AccessToken;
        }
    }
}
