namespace Dordarel.NET.DataLayer.Dossier;

/// <summary>
/// Reference class for the group of a client.
/// </summary>
public class KlantGroep1 : FirmaGroep1
{
}
