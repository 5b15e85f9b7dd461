/*
 * Overview row for a project. The MaxLength attributes give the length limits that data annotation
 * validation applies to Code and Omschrijving.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class ProjectOverviewVM : IOverviewVM
    {
        #region properties 
        public int ProjectId { get; set; }
        [MaxLength(20)]
        public string? Code { get; set; }
        [MaxLength(50)]
        public string? Omschrijving { get; set; }
        public decimal? Verdeelsleutel { get; set; }
        public bool? IsFinalized { get; set; }
        #endregion
    }
}
