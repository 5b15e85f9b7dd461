/*
 * Stores a contact function as an ID and description, referenced from Contact through
 * ContactFunctieId.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using Dordarel.NET.DataLayer.Dossier;

    public class ContactFunctie : IPocoWithKey {
        public object[] PrimaryKey {
            get {
                return new object[]{ ContactFunctieId };
            }
        }
        
        public int ContactFunctieId { get; set; }
        
        public string Omschrijving { get; set; }
    }
}
