/*
 * Wraps one token string in an object of its own.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public sealed class TokenModel
    {
        public string Token { get; set; }

    }
}
