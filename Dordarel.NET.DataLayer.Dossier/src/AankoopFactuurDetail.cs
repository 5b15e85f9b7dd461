/*
 * Subclass of GrootboekRekeningDetail that adds no members of its own.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class AankoopFactuurDetail : GrootboekRekeningDetail
{
}
