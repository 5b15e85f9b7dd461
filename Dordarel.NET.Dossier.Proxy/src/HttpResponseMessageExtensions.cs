using System;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.Proxy
{
    /// <summary>
    /// Extension methods for HttpResponseMessage to handle common api response scenarios.
    /// </summary>
    public static class HttpResponseMessageExtensions
    {
        /// <summary>
        /// Attempts to cast the response content to type T, showing errors on failure.
        /// </summary>
        /// <typeparam name="T">Response type</typeparam>
        /// <param name="response">HTTP response message</param>
        /// <returns>Deserialized content or new T() on failure</returns>
        public static async Task<T> CastOrShowErrorAsync<T>(this HttpResponseMessage response) where T : new()
        {
            // A non-success status or an unreadable body both end in new T(), so callers see an
            // empty result rather than an exception.
            try
            {
                // .NET Framework's EnsureSuccessStatusCode disposes the content the catch reads.
                if (!response.IsSuccessStatusCode)
                    throw new HttpRequestException($"Response status code does not indicate success: {(int)response.StatusCode} ({response.ReasonPhrase}).");
                return await response.Content.ReadAsAsync<T>();
            }
            catch (Exception ex)
            {
                var responseString = await response.Content.ReadAsStringAsync();

                // Only a 403 body is parsed as an HttpError, and its error text is shown instead
                // of the exception message.
                if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    HttpError content = null;
                    try
                    {
                        content = JsonSerializer.Deserialize<HttpError>(responseString);
                    }
                    catch (JsonException)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    if (content != null)
                    {
                        MessageBox.Show(content.error);
                    }
                }
                else
                {
                    // For any other failure the message is shown, also for an error status with an
                    // empty body; only a success status with an empty body stays silent.
                    if (!response.IsSuccessStatusCode || !String.IsNullOrEmpty(responseString))
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }

            return new T();
        }
    }
}
