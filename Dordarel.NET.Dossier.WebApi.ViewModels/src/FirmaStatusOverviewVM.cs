/*
 * Data carrier for a firm status: a numeric code and a description capped at 50 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FirmaStatusOverviewVM: IOverviewVM
    {
        public int FirmaStatusId { get; set; }
        public int Status { get; set; }
        [MaxLength(50)]
        public string Omschrijving { get; set; }
    }
}
