// Stand-in for the VIES VAT number check client: the number is not checked, so the answer is always unknown (null).
namespace Dordarel.NET.ThirdPartyServices.VatService
{
    public class checkVatResponse
    {
        public string countryCode;
        public string vatNumber;
        public DateTime requestDate;
        public bool valid;
        public string name;
        public string address;
    }

    public static class checkVatServiceClient
    {
        public static Task<checkVatResponse> Execute(string countryCode, string vatNumber) => Task.FromResult<checkVatResponse>(null);
    }
}
