/*
 * Declares an interface of settable properties that pairs an integer id and a decimal value with
 * nullable text codes and a date.
 */
namespace Dordarel.NET.Common;

public interface IBTWcodeVoeten
{
    int BTWcodeVoetenId { get; set; }

    decimal BTWvoet1 { get; set; }
    string? BTWcode1 { get; set; }
    string? RoosterFactuur { get; set; }
    string? RoosterCreditnota { get; set; }

    DateTime Geldigheidsdatum { get; set; }
    string? IsoCode5305 { get; set; }
    string? IsoCode5153 { get; set; }
    string? TaxExemptionReasonCode { get; set; }
}
