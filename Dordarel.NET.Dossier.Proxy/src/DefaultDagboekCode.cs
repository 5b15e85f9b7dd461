/*
 * Journal code kept space-padded; callers that build URLs apply TrimEnd first.
 */
namespace Dordarel.NET.Dossier.Proxy;

public static class DefaultDagboekCode
{
    public const string DagonT = "DAGONT          ";
}
