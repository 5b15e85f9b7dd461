/*
 * One tax entry on a detail line: two ids, a code, a description and a non-nullable decimal Taks.
 */
namespace Dordarel.NET.Dossier.Reports.Design.DataContracts
{
    public class TaksDC
    {
        public int Id { get; set; }
        public int TaksRolId { get; set; }
        public string Code { get; set; }
        public string Omschrijving { get; set; }
        public decimal Taks { get; set; }
    }
}
