/*
 * Overview row for an account subgroup. Its code is limited to 3 characters by MaxLength.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class RekeningSubgroepOverviewVM : IOverviewVM
    {
        #region Properties
        [MaxLength(3)]
        public string RekeningSubgroep1 { get; set; }
        [MaxLength(50)]
        public string? Omschrijving { get; set; }
        #endregion
    }
}
