/*
 * Plain mutable record with no behaviour of its own, holding an integer id, string codes and text,
 * and decimal amounts set and read by other code.
 */
namespace Dordarel.NET.Dossier.Parameters.Data
{
    public class BtwData
    {
        public int BTWcodeVoetenId { get; set; }
        public string Rekening_Nummer { get; set; }
        public string BTWcode1 { get; set; }
        public decimal BTWvoet1 { get; set; }
        public string Omschrijving { get; set; }
        public decimal MaatstafVanHeffing { get; set; }
        public decimal BedragExclusief { get; set; }
        public decimal BedragBTW { get; set; }
        /// <summary>
        /// Unlike the other amounts, this and the next are nullable, so an unset value stays null
        /// instead of defaulting to zero.
        /// </summary>
        public decimal? Herziening { get; set; }
        public decimal? BedragHerziening { get; set; }
    }
}
