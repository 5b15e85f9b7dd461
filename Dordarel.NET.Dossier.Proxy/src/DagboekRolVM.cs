/*
 * Plain view model pairing a numeric journal role with its description.
 */
namespace Dordarel.NET.Dossier.Proxy;

public class DagboekRolVM
{
    public int DagboekRol { get; set; }
    public string Omschrijving { get; set; }
}
