/*
 * Row keyed by TaksRolId with Code, a decimal Taks, an AutoCreate flag and an optional Rekening
 * link. OrderDetailTaksen rows refer to it by TaksRolId.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class TaksRol : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { TaksRolId }; }
        }

        public int TaksRolId { get; set; }
        public string Code { get; set; }
        public string Omschrijving { get; set; }
        public bool AutoCreate { get; set; }
        public int? RekeningId { get; set; }
        public virtual Rekening Rekening { get; set; }
        public decimal Taks { get; set; }
    }
}
