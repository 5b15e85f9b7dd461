/*
 * Declares a FactuurSaldiVM subtype named for Klanten, adding no members.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class FactuurSaldiKlantenVM : FactuurSaldiVM
    {
    }
}
