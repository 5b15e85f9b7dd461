namespace Dordarel.NET.Systeem.Proxy
{
    #region

    using System.Diagnostics;
    using Microsoft.IdentityModel.Clients.ActiveDirectory;

    #endregion

    /// <summary>
    /// Authentication helper based on API authentication parameters
    /// </summary>
    public static class AuthenticationHelper
    {
        /// <summary>
        /// The Azure Auth Token Authority'
        /// </summary>
        private static AuthenticationContext _authenticationContext;

        /// <summary>
        /// Authenticates with an prompt behavior
        /// </summary>
        /// <param name="promptBehavior">The prompt behavior. <seealso cref="PromptBehavior"/></param>
        /// <returns>The authenticated token</returns>
        public static string Authenticate(PromptBehavior promptBehavior = PromptBehavior.Auto)
        {
            // The context is created once and then reused by every later call, so its token cache
            // carries across calls; the authority is read on first use and later configuration
            // changes are not seen.
            _authenticationContext = _authenticationContext ?? new AuthenticationContext(ApiAuthenticationParameters.Tenant.TenantAuthority, false);
            try
            {
                // The prompt behavior decides whether the user sees a sign-in window; the default
                // Auto prompts only when no usable cached token exists.
                IPlatformParameters platformParameters = new PlatformParameters(promptBehavior);
                // GetResult blocks the calling thread until the token arrives, and a failure surfaces
                // as the AdalException itself.
                return _authenticationContext.AcquireTokenAsync(
                        ApiAuthenticationParameters.WebApiParameters.AppIdUri.ToString(),
                        ApiAuthenticationParameters.ClientParameters.ClientId,
                        ApiAuthenticationParameters.ClientParameters.RedirectUri,
                        platformParameters)
                    .GetAwaiter().GetResult().AccessToken;
            }
            catch(AdalException ex)
            {
                // The failure is traced and rethrown unchanged, so callers still see the original
                // exception and stack.
                Trace.TraceError($"Unable to acquire token due to :'{ex.Message}'.");
                throw;
            }
        }

        /// <summary>
        /// Authenticates silent
        /// </summary>
        /// <param name="userId">The user id.</param>
        /// <param name="password">The authentication password</param>
        /// <returns>The Authorization token</returns>
        /// <exception cref="AdalException">Thrown in case of error acquiring the AD token</exception>
        /// <exception cref="AdalSilentTokenAcquisitionException">Thrown in case of error acquiring the AD silent token</exception>
        public static string AuthenticateSilent(
            string userId,
            string password)
        {
            // Shares the same cached context as the interactive path, so a token got one way can
            // serve the other.
            _authenticationContext = _authenticationContext ?? new AuthenticationContext(ApiAuthenticationParameters.Tenant.TenantAuthority, false);
            try
            {
                // The user name and password are sent to the directory directly, with no prompt
                // shown.
                UserCredential userCredential = new UserPasswordCredential(userId, password);
                return _authenticationContext.AcquireTokenAsync(
                        ApiAuthenticationParameters.WebApiParameters.AppIdUri.ToString(),
                        ApiAuthenticationParameters.ClientParameters.ClientId,
                        userCredential).GetAwaiter().GetResult().AccessToken;
            }
            catch(AdalSilentTokenAcquisitionException ex)
            {
                // This handler must stay before the AdalException one, because it derives from
                // AdalException and would otherwise never be reached.
                Trace.TraceError($"Unable to acquire token silently due to :'{ex.Message}'.");
                throw;
            }
            catch(AdalException ex)
            {
                Trace.TraceError($"Unable to acquire token due to :'{ex.Message}'.");
                throw;
            }
        }
    }
}
