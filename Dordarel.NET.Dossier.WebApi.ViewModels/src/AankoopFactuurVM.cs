/*
 * Empty FactuurVM subtype; only its distinct type sets it apart.
 */
using Dordarel.NET.Common;
using System.Text.Json.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class AankoopFactuurVM: FactuurVM
    {

    }
}
