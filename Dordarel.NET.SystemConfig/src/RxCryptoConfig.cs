/*
 * Holds three nullable string settings kept as raw strings, with no length or format checks.
 */
namespace Dordarel.NET.SystemConfig;
public class RxCryptoConfig
{
    public string? Initialization { get;set;}
    public string? Key1 {get;set;}
    public string? Key2 {get;set;}
}
