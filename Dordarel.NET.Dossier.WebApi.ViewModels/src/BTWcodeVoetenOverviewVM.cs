/*
 * A list row for a BTWcodeVoeten record: its key, the parent BTWcodeId with an optional nested
 * BTWcode, the rate, a validity date and optional code strings.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWcodeVoetenOverviewVM : IOverviewVM
    {
        public int BTWcodeVoetenId { get; set; }
        public int BTWcodeId { get; set; }
        public BTWcodeOverviewVM? BTWcode { get; set; }
        public byte DagboekRol { get; set; }
        public string? BTWcode1 { get; set; }
        public decimal BTWvoet1 { get; set; }
        /// <summary>
        /// Because it is not nullable, a value never set reads as DateTime.MinValue.
        /// </summary>
        public DateTime Geldigheidsdatum { get; set; }
        public string? RoosterFactuur { get; set; }
        public string? RoosterCreditnota { get; set; }
        public string? IsoCode5305 { get; set; }
        public string? IsoCode5153 { get; set; }
    }
}
