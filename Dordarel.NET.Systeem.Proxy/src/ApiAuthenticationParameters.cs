namespace Dordarel.NET.Systeem.Proxy
{
    #region

    using System;
    using System.Configuration;

    #endregion

    /// <summary>
    /// Basic away authentication parameters
    /// </summary>
    public static class ApiAuthenticationParameters
    {
        /// <summary>
        /// The tenant name and name authority
        /// </summary>
        public static class Tenant
        {
            /// <summary>
            /// The name of the azure directory tenant
            /// </summary>
            public static readonly string TenantName = ConfigurationManager.AppSettings["idaTenantName"];

            /// <summary>
            /// The tenant authority used for authentication
            /// </summary>
            public static readonly string TenantAuthority = $"https://login.microsoftonline.com/{ConfigurationManager.AppSettings["idaTenantAuthority"]}";
        }

        /// <summary>
        /// The web API parameters' definition
        /// </summary>
        public static class WebApiParameters
        {
            /// <summary>
            /// The name of the web api
            /// </summary>
            public static readonly string Name = ConfigurationManager.AppSettings["webApiName"];

            /// <summary>
            /// Web api sign-on URL (the main URL of the web api)
            /// </summary>
            public static readonly Uri SignOnUrl = new Uri(ConfigurationManager.AppSettings["webApiSignOnUrl"]);

            /// <summary>
            /// Web api applications IDaaS client ID.
            /// <remarks>
            /// In case of Azure Active Directory, this is the GUID of the directory itself
            /// </remarks>
            /// </summary>
            public static readonly string ClientId = ConfigurationManager.AppSettings["webApiClientId"];

            /// <summary>
            /// The Client Secret, also known as Application Key
            /// </summary>
            public static readonly string Key = ConfigurationManager.AppSettings["webApiKey"];

            /// <summary>
            /// Web api application URI - it can be scoped in order to support multiple resources
            /// </summary>
            public static readonly Uri AppIdUri = new Uri(ConfigurationManager.AppSettings["webApiAppIdUri"]);

            /// <summary>
            /// The web api reply URL used fot her authentication scheme
            /// </summary>
            public static readonly Uri ReplyUrl = new Uri(ConfigurationManager.AppSettings["webApiReplyUrl"]);
        }

        /// <summary>
        /// Client parameters' definition
        /// </summary>
        public static class ClientParameters
        {
            /// <summary>
            /// The client name
            /// </summary>
            public static readonly string Name = ConfigurationManager.AppSettings["appName"];

            /// <summary>
            /// The client identity for communication with the web api
            /// </summary>
            public static readonly string ClientId = ConfigurationManager.AppSettings["appClientId"];

            /// <summary>
            /// The client re-direct Uri - used when P2P authorization is needed
            /// </summary>
            public static readonly Uri RedirectUri = new Uri(ConfigurationManager.AppSettings["appRedirectUri"]);
        }

        /// <summary>
        /// Only the fields below read configuration; a key missing from the file gives null for
        /// string fields, and for Uri fields it makes the first use of the enclosing nested class
        /// throw a TypeInitializationException, after which that class stays unusable for the
        /// process lifetime.
        /// </summary>
        public static class MicrosoftAzure
        {
            /// <summary>
            /// The common authority'
            /// </summary>
            public const string CommonAuthority = "https://login.microsoftonline.com/common";
        }
    }
}
