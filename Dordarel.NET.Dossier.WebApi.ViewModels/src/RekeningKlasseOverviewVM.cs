/*
 * Overview row for an account class. Its code is limited to 1 character by MaxLength.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class RekeningKlasseOverviewVM : IOverviewVM
    {
        #region Properties
        [MaxLength(1)]
        public string RekeningKlasse1 { get; set; }
        [MaxLength(50)]
        public string? Omschrijving { get; set; }
        #endregion
    }
}
