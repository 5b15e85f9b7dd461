/*
 * Overview row for an account group. Its code is limited to 2 characters by MaxLength.
 */
using System.ComponentModel.DataAnnotations;
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class RekeningGroepOverviewVM : IOverviewVM
    {
        #region Properties
        [MaxLength(2)]
        public string RekeningGroep1 { get; set; }
        [MaxLength(50)]
        public string? Omschrijving { get; set; }
        #endregion
    }
}
