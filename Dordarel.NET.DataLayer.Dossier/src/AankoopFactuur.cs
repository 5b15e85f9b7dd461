/*
 * Subclass of Factuur that adds no members, so it only distinguishes the type.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class AankoopFactuur : Factuur
{
}
