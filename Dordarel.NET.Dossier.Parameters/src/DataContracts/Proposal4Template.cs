/*
 * One candidate booking line: account id, signed amount, optional Kostenplaats and BTW code ids, a
 * nullable include flag, text, and a HitCount integer. It only stores these values.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class Proposal4Template
    {
        #region Properties

        public int RekeningId { get; set; }
        public decimal BedragSigned { get; set; }
        public int? KostenplaatsId { get; set; }
        public int? BTWcodeVoetenId { get; set; }
        public bool? OpnemenBTWaangifte { get; set; }
        public string Info { get; set; }
        public int HitCount { get; set; }

        #endregion
    }
}
