using Microsoft.Identity.Client;
using Microsoft.Identity.Client.Desktop;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Logging;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Cryptography;

namespace Dordarel.NET.GUI
{

    /// <summary>
    /// Kiota authentication provider that adds a bearer token for mail services. The token comes
    /// from MSAL and is kept in a DPAPI-encrypted cache file per user.
    /// </summary>
    public class SimpleAuthorizationProvider : IAuthenticationProvider
    {
        /// <summary>
        /// offline_access asks for a refresh token, which later silent acquisition depends on.
        /// </summary>
        private static string[] scopes = new[]
              {
                  "User.Read",              // Toegang tot gebruikersprofiel
                  "Mail.ReadWrite",         // Lezen en schrijven van gebruikers-mails
                  "Mail.Send",              // Verzenden van mails
                  "offline_access"          // Toegang tot offline tokens
              };

        /// <summary>
        /// microsoft or common. Targets the work and school accounts as well as the personal accounts. This may cause issues if the app is used by personal accounts.
        /// https://login.microsoftonline.com/contoso.onmicrosoft.com
        /// organizations. Targets only work and school accounts.
        /// consumers. Targets only personal accounts.
        /// https://learn.microsoft.com/en-us/entra/identity-platform/v2-protocols#v2-endpoint-examples
        /// </summary>
        private const string Tenant = "common"; // Alternatively "[Enter your tenant, as it looks in your Download overview]"
        private const string RedirectUri = "https://localhost"; // Is the URI for this app. In the azure app is "http://localhost"
        private const string Authority = "https://login.microsoftonline.com/" + Tenant; // + Tenant

        /// <summary>
        /// It is static, but the private constructor builds it, so it exists only once Instance is
        /// first touched.
        /// </summary>
        private static IPublicClientApplication _publicClientApp;

        // Singleton-instantie
        private static readonly SimpleAuthorizationProvider _instance = new SimpleAuthorizationProvider();

        // Publieke toegangspunt naar de instantie
        public static SimpleAuthorizationProvider Instance => _instance;

        // File path for the token cache
        private static readonly string CacheFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DordarelTokenCache.bin");
        /// <summary>
        /// Serializes reads and writes of the cache file between MSAL callbacks in this process.
        /// </summary>
        private static readonly object FileLock = new object();

        private SimpleAuthorizationProvider()
        {
            // Task.Run keeps the awaited work off the caller's synchronization context, so
            // blocking on Result from the UI thread does not deadlock.
            _publicClientApp = PublicClientApplicationBuilder.Create(
                                Task.Run(async () => await AppConfigRequests.GetOutlookClientId()).Result)
                                .WithAuthority(Authority, true) // microsoft or commun
                                .WithRedirectUri(RedirectUri)
                                .WithWindowsEmbeddedBrowserSupport()
                                .Build();

            InitializeTokenCache(_publicClientApp);
        }

        /// <summary>
        /// This is the required signature to implement the IAuthenticationProvider interface.
        /// We use this signature to setup the authorization of the graph client.
        /// </summary>
        /// <param name="request">The request to authorize</param>
        /// <param name="additionalAuthenticationContext">Not used.</param>
        /// <param name="cancellationToken">Not used.</param>
        /// <returns></returns>
        public async Task AuthenticateRequestAsync(RequestInformation request, Dictionary<string, object> additionalAuthenticationContext = default, CancellationToken cancellationToken = default)
        {
            // The null check must come first because TokenHasExpired parses the string as a JWT.
            if (AccessToken == null || TokenHasExpired(AccessToken))
            {
                await AcquireToken();
            }
            request.Headers.Add("Authorization", "Bearer " + AccessToken);
            await Task.CompletedTask;
        }

        private string AccessToken = null;
        /// <summary>
        /// Failures are logged and not rethrown. AccessToken then keeps its previous value, which
        /// may be null.
        /// </summary>
        private async Task AcquireToken()
        {
            try
            {
                IAccount account = null;
                IEnumerable<IAccount> accounts = await _publicClientApp.GetAccountsAsync();
                // With several cached accounts, the first one is used.
                if (accounts.Any())
                    account = accounts.FirstOrDefault();

                if (account == null)
                {
                    // With no cached account the user must sign in, and SelectAccount shows the
                    // account picker.
                    var AuthRes = await _publicClientApp.AcquireTokenInteractive(scopes).WithPrompt(Prompt.SelectAccount).ExecuteAsync();
                    AccessToken = AuthRes.AccessToken;
                }
                else
                {
                    try
                    {
                        var authResSilent = await _publicClientApp.AcquireTokenSilent(scopes, account).ExecuteAsync();
                        AccessToken = authResSilent.AccessToken;
                    }
                    catch (Exception ex)
                    {
                        LogHelper.HandleException(new LogVM() { Message = "AcquireTokenSilent: " + ex.Message }, true);
                        try
                        {
                            // When silent renewal fails, the user signs in again with the cached
                            // account preselected.
                            var authRes = await _publicClientApp.AcquireTokenInteractive(scopes).WithAccount(account).ExecuteAsync();
                            AccessToken = authRes.AccessToken;
                        }
                        catch (Exception inner)
                        {
                            LogHelper.HandleException(new LogVM() { Message = "AcquireTokenInteractive for default account unsuccessful: " + inner.Message }, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(new LogVM() { Message = "AcquireTokenInteractive: " + ex.Message }, true);
            }
        }

        private bool TokenHasExpired(string accessToken)
        {
            var handler = new JwtSecurityTokenHandler();
            // Tokens that are not JWTs cannot be inspected, so they are renewed through MSAL, which
            // serves them from its cache while valid.
            if (!handler.CanReadToken(accessToken))
                return true;
            JwtSecurityToken jwtSecurityToken = handler.ReadJwtToken(accessToken);
            // The token counts as valid up to ValidTo itself. UtcNow is already UTC, so
            // ToUniversalTime changes nothing.
            return jwtSecurityToken.ValidTo < DateTime.UtcNow.ToUniversalTime();
        }

        private void InitializeTokenCache(IPublicClientApplication app)
        {
            // Register cache deserialization and serialization delegates
            app.UserTokenCache.SetBeforeAccess(args =>
            {
                // Read encrypted tokens from the file
                lock (FileLock)
                {
                    // With no file the cache stays empty, so AcquireToken finds no accounts and
                    // signs in interactively.
                    if (File.Exists(CacheFilePath))
                    {
                        var encryptedCache = File.ReadAllBytes(CacheFilePath);
                        // CurrentUser scope means only the same Windows user can decrypt the file.
                        var decryptedCache = ProtectedData.Unprotect(encryptedCache, null, DataProtectionScope.CurrentUser);
                        args.TokenCache.DeserializeMsalV3(decryptedCache);
                    }
                }
            });

            app.UserTokenCache.SetAfterAccess(args =>
            {
                // Save encrypted tokens to the file
                if (args.HasStateChanged)
                {
                    lock (FileLock)
                    {
                        byte[] encryptedCache = ProtectedData.Protect(args.TokenCache.SerializeMsalV3(), null, DataProtectionScope.CurrentUser);
                        // Access rules are set only when the file is first created.
                        if (!File.Exists(CacheFilePath))
                        {
                            File.WriteAllBytes(CacheFilePath, encryptedCache);
                            RestrictFileAccess(CacheFilePath);
                        }
                        else
                            File.WriteAllBytes(CacheFilePath, encryptedCache);
                    }
                }
            });
        }

        /// <summary>
        /// Adds a full-control allow rule for the current user name to the file's existing ACL.
        /// </summary>
        private void RestrictFileAccess(string filePath)
        {
            var fileInfo = new FileInfo(filePath);
            var fileSecurity = fileInfo.GetAccessControl();

            // Allow full control for the current user
            fileSecurity.SetAccessRule(new System.Security.AccessControl.FileSystemAccessRule(
                Environment.UserName,
                System.Security.AccessControl.FileSystemRights.FullControl,
                System.Security.AccessControl.AccessControlType.Allow));

            fileInfo.SetAccessControl(fileSecurity);
        }
    }
}
