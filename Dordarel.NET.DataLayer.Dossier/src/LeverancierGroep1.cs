namespace Dordarel.NET.DataLayer.Dossier;

/// <summary>
/// Reference class for the group of a supplier.
/// </summary>
public class LeverancierGroep1 : FirmaGroep1 
{
}
