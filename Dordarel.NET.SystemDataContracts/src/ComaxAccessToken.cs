/*
 * Mirrors an access-token response; the snake_case property names let a name-based JSON
 * deserialiser fill it without attributes.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class ComaxAccessToken
    {
        public string? access_token { get; set; }
        public int expires_in { get; set; }
        public string? token_type { get; set; }
        public string? scope { get; set; }
    }
}
