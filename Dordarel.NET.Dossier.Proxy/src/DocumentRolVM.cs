/*
 * Plain view model pairing a numeric document role with its description.
 */
namespace Dordarel.NET.Dossier.Proxy;

public class DocumentRolVM
{
    public int DocumentRol { get; set; }
    public string Omschrijving { get; set; }
}
