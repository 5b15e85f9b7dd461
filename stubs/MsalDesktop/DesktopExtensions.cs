// Stand-in for Microsoft.Identity.Client.Desktop: there is no Windows embedded browser here, so the builder is left as it is.
using Microsoft.Identity.Client;

namespace Microsoft.Identity.Client.Desktop
{
    public static class DesktopExtensions
    {
        public static PublicClientApplicationBuilder WithWindowsEmbeddedBrowserSupport(this PublicClientApplicationBuilder builder) => builder;
    }
}
