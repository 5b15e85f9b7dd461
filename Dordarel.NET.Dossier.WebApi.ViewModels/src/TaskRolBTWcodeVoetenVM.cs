/*
 * Links a tax role to an optional order type, BTW code footer and account, with a total amount.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class TaskRolBTWcodeVoetenVM
    {
        public int TaksRolId { get; set; }
        public int? OrderTypeId { get; set; }
        public int? BTWcodeVoetenId { get; set; }
        public BTWcodeVoetenVM? BTWcodeVoeten { get; set; }
        public int? RekeningId { get; set; }
        public decimal Totaal { get; set; }
    }
}
