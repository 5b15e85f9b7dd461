/*
 * Defines DagboekRol, keyed by its byte value DagboekRol1, with an Omschrijving.
 */
namespace Dordarel.NET.DataLayer.Dossier {
	// Design POCO implementation

	public class DagboekRol : IPocoWithKey {
		public byte DagboekRol1 { get; set; }

		public string Omschrijving { get; set; } // Omschrijving (length: 50)

		public object[] PrimaryKey {
			get {
				return new object[] { DagboekRol1 };
			}
		}
	}
}
