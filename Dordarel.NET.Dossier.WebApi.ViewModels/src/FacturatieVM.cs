/*
 * Empty VerkoopFactuurVM subtype that adds no members or behaviour.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FacturatieVM: VerkoopFactuurVM
    {
    }
}
