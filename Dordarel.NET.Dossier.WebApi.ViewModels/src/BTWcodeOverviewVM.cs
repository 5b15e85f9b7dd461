/*
 * Overview row for a BTW code of up to three characters, shown through Title.
 */
using Dordarel.NET.Dossier.Parameters;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWcodeOverviewVM : IOverviewVM
    {
        public int BTWcodeId { get; set; }
        [MaxLength(3)]
        public string BTWcode1 { get; set; }
        public byte DagboekRol { get; set; }
        public bool IsNational { get; set; }
        public string Title
        {
            // Joins the code with the DagboekRollen name in brackets; a byte with no defined
            // member prints as its number.
            get => this.BTWcode1 + " [" + ((DagboekRollen)this.DagboekRol).ToString() + "]";
        }
    }
}
