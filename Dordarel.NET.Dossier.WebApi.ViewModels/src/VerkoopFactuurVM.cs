/*
 * Empty FactuurVM subtype; only its distinct type sets it apart.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class VerkoopFactuurVM: FactuurVM
    {
    }
}
