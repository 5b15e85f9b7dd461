/*
 * Overview row for a language: its id and a description capped at 50 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class TaalOverviewVM : IOverviewVM
    {
        public int TaalId { get; set; }
        [MaxLength(50)]
        public string? Omschrijving { get; set; }
    }
}
