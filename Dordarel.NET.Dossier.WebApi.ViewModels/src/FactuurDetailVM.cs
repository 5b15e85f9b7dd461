/*
 * Invoice-line view model that inherits every field of GrootboekRekeningDetailVM and adds none.
 */
using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FactuurDetailVM : GrootboekRekeningDetailVM
    {
    }
}
