/*
 * One entry of the BTWgroups lists on FactuurDC and OrderDC: a code with its BTWvoet1 decimal and
 * several decimal amount fields; only the two Herziening fields are nullable.
 */
namespace Dordarel.NET.Dossier.Reports.Design.DataContracts
{
    public class VatDC
    {
        public int BTWcodeVoetenId { get; set; }
        public string Rekening_Nummer { get; set; }
        public string BTWcode1 { get; set; }
        public decimal BTWvoet1 { get; set; }
        public string Omschrijving { get; set; }
        public decimal MaatstafVanHeffing { get; set; }
        public decimal BedragExclusief { get; set; }
        public decimal BedragBTW { get; set; }
        public decimal? Herziening { get; set; }
        public decimal? BedragHerziening { get; set; }
        public decimal BedragKorting { get; set; }
    }
}
