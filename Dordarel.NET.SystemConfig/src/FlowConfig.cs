/*
 * Holds four nullable string settings, kept as plain strings with no format checking.
 */
namespace Dordarel.NET.SystemConfig;
public class FlowConfig {
    public string? ReceiverMailAddress { get;set;}
    public string? VatNumber {get;set;}
    public string? AdminMailAddress {get;set;}
    public string? ApprovalsWebAppUrl {get;set;}
}
