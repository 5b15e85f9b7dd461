/*
 * Carries one record as plain settable properties with no logic, so other code sets and reads
 * every value, including the IsNew and IsDirty flags.
 */
using System;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BetalingVM
    {
        public int GrootboekRekeningDetailId { get; set; }   
        public int GrootboekRekeningId { get; set; }
        /// <summary>
        /// Nullable, unlike the two ids above, so it may hold no value.
        /// </summary>
        public int? BetalingsModaliteitId { get; set; }
        public string Dagboek1 { get; set; }
        public DateTime Datum { get; set; }
        public decimal BedragSigned { get; set; }
        public string Info { get; set; }
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
    }
}
