/*
 * Row keyed by ProjectId with Code, Omschrijving and an optional decimal Verdeelsleutel.
 * IsFinalized is nullable, so null is distinct from false.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class Project : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { ProjectId }; }
        }

        public int ProjectId { get; set; }
        public string Code { get; set; }
        public string Omschrijving { get; set; }
        public decimal? Verdeelsleutel { get; set; }
        public bool? IsFinalized { get; set; }
    }
}
