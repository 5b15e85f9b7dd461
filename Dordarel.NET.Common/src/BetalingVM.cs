/*
 * Plain data holder for a payment entry that implements IGrootboekRekeningDetail; every member is
 * a settable property, and only GrootboekRekeningDatum is derived.
 */
using System;
namespace Dordarel.NET.Common
{
    public class BetalingVM : IGrootboekRekeningDetail
    {
        public int GrootboekRekeningDetailId { get; set; }
        public int GrootboekRekeningId { get; set; }
        public int? BetalingsModaliteitId { get; set; }
        public string BetalingsModaliteitOmschrijving { get; set; }
        public DateTime Datum { get; set; }
        /// <summary>
        /// An alias of Datum with no storage of its own, so setting either name changes both.
        /// </summary>
        public DateTime GrootboekRekeningDatum { get => Datum; set => Datum = value; }
        public decimal BedragSigned { get; set; }
        public string Info { get; set; }
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public byte DagboekRol { get; set; }
        public int? TegenboekingGrootboekRekeningId { get; set; }
        public int? OrderTypeId { get; set; }
    }
}
