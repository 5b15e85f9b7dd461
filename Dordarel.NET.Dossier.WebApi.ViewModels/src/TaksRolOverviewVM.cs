/*
 * Overview row for a tax role with its code, description, optional account, tax value and
 * AutoCreate flag. The code is capped at 20 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class TaksRolOverviewVM : IOverviewVM
    {
        public int TaksRolId { get; set; }
        [MaxLength(20)]
        public string Code { get; set; }
        [MaxLength(255)]
        public string? Omschrijving { get; set; }
        public int? RekeningId { get; set; }
        public decimal Taks { get; set; }
        public bool AutoCreate { get; set; }
    }
}
