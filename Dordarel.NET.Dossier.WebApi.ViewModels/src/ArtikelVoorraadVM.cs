/*
 * Editable view model for one Artikel stock record at a VoorraadLocatie. It carries IsNew and
 * IsDirty flags and a per-property error dictionary through IModelErrorInfo.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class ArtikelVoorraadVM : IModelErrorInfo
    {
        public int ArtikelVoorraadId { get; set; }
        public int ArtikelId { get; set; }
        public int? VoorraadLocatieId { get; set; }
        public VoorraadLocatieVM VoorraadLocatie { get; set; }
        public decimal? Minimumvoorraad { get; set; }
        public bool IsDefault { get; set; }
        public decimal Voorraad { get; set; }
        public decimal VoorraadMutatie { get; set; }
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        /// <summary>
        /// The dictionary starts empty, so errors can be added without a null check.
        /// </summary>
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
    }
}
