/*
 * A plain property bag that carries one payment line and satisfies IGrootboekRekeningDetail, so
 * code written against that interface can handle it.
 */
using System;

namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    /// <summary>
    /// Payment row (counter-posting) of an order or invoice.
    /// </summary>
    public class BetalingVM : IGrootboekRekeningDetail
    {
        public int GrootboekRekeningDetailId { get; set; }
        public int GrootboekRekeningId { get; set; }
        public int? BetalingsModaliteitId { get; set; }
        public string BetalingsModaliteitOmschrijving { get; set; }
        public string Dagboek1 { get; set; }
        public DateTime Datum { get; set; }
        /// <summary>
        /// Alias of Datum, so the interface's date and Datum always read and write the same field.
        /// </summary>
        public DateTime GrootboekRekeningDatum { get => Datum; set => Datum = value; }
        public decimal BedragSigned { get; set; }
        public string Info { get; set; }
        /// <summary>
        /// Nothing in this class sets IsNew or IsDirty; callers keep them up to date.
        /// </summary>
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public byte DagboekRol { get; set; }
        public int? TegenboekingGrootboekRekeningId { get; set; }
        public int? OrderTypeId { get; set; }
    }
}
