/*
 * Stores a contact department as an ID and description, referenced from Contact through
 * ContactAfdelingId.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using Dordarel.NET.DataLayer.Dossier;

    public class ContactAfdeling : IPocoWithKey {
        public object[] PrimaryKey {
            get {
                return new object[]{ ContactAfdelingId };
            }
        }
        
        public int ContactAfdelingId { get; set; }
        
        public string Omschrijving { get; set; }
    }
}
