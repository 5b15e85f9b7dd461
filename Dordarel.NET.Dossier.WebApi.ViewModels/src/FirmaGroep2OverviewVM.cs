/*
 * Data carrier for a group-2 firm code; MaxLength caps Code at 20 and Omschrijving at 50
 * characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FirmaGroep2OverviewVM: IOverviewVM
    {
        public int FirmaGroep2Id { get; set; }
        public virtual byte FirmaRol { get; set; }
        [MaxLength(20)]
        public string Code { get; set; }
        [MaxLength(50)]
        public string Omschrijving { get; set; }
    }
}
