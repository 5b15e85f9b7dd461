/*
 * Checks that an HTTP error response with an empty body still reaches the user as a message naming
 * its status code.
 */
using System.Net;
using System.Net.Http;
using Dordarel.NET.Dossier.Proxy;
using Xunit;

namespace Dordarel.Tests
{
    /// <summary>How the Dossier API's answers reach the user.</summary>
    public class DossierProxyTests
    {
        [Fact]
        public async Task AnErrorStatusWithAnEmptyBodyIsShown()
        {
            using var boxes = new MessageBoxes();
            // CastOrShowErrorAsync is run on the UI thread so its message box can show; for a 404
            // with an empty body it gives false.
            var saved = await Ui.OnUiThread(() => new HttpResponseMessage(HttpStatusCode.NotFound) { Content = new StringContent("") }.CastOrShowErrorAsync<bool>());

            Assert.False(saved);
            Assert.Contains(boxes.Texts, text => text.Contains("404"));
        }
    }
}
