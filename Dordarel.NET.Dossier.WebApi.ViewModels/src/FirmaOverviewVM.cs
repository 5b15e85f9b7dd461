/*
 * Flat view model of a company for lists and lookups, carrying identification, address, grouping
 * and VAT fields plus the way documents are delivered to it. FirmaRol is virtual, so a subclass
 * can override it.
 */
using System.Text.Json.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FirmaOverviewVM : IOverviewVM
    {
        public int FirmaId { get; set; }
        public virtual byte FirmaRol { get; set; }
        public string Naam { get; set; }
        public string SortNaam { get; set; }
        public string Aanhef { get; set; }
        public int Nummer { get; set; }
        /// <summary>
        /// Display text that is left out of JSON: Naam "X" with Nummer 12 gives "X : 12", and a
        /// null Naam gives " : 12".
        /// </summary>
        [JsonIgnore]
        public string NaamNummer
        {
            get
            {
                return this.Naam + " : " + this.Nummer.ToString();
            }
        }
        public AdresVM Adres { get; set; }
        public string Info { get; set; }
        public string FirmaGroep1_Code { get; set; }
        public string FirmaGroep2_Code { get; set; }
        public string BTWisoCode1 { get; set; }
        public string BTWnummer { get; set; }
        public byte DocumentDeliveryMethod { get; set; }
    }
}
