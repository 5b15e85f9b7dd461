/*
 * Holds two nullable string settings; neither is checked or given a default.
 */
namespace Dordarel.NET.SystemConfig;
public class KeyVaultConfig
{
    public string? Url {get;set;}
    public string? ComaxCertificateName {get;set;}
}
