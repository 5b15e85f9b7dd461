/*
 * A proposed booking line with a HitCount. Every optional reference and flag is nullable, so null
 * means unset rather than 0 or false.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class Proposal4Template
    {
       public  Proposal4Template() { }

        public int RekeningId { get; set; }
        public decimal BedragSigned { get; set; }
        public int? KostenplaatsId { get; set; }
        public int? BTWcodeVoetenId { get; set; }
        public bool? OpnemenBTWaangifte { get; set; }
        public string? Info { get; set; }
        public int HitCount { get; set; }
    }
}
