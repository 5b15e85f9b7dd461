/*
 * Models a contact person of a Firma, with phone, fax, GSM and email, optional department and
 * function references, and flags for the default contact and active state.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using Dordarel.NET.DataLayer.Dossier;

    public class Contact : IPocoWithKey {
        public object[] PrimaryKey {
            get {
                return new object[]{ContactId};
            }
        }

        /// <summary>
        /// The empty constructor leaves all navigations null until they are set or loaded.
        /// </summary>
        public Contact() {
        }
        
        public int ContactId { get; set; }
        
        public int FirmaId { get; set; }
        
        public string Naam { get; set; }
        
        public string Telefoon { get; set; }
        
        public string Fax { get; set; }
        
        public string GSM { get; set; }
        
        public string Email { get; set; }
        
        public int? ContactAfdelingId { get; set; }
        
        public int? ContactFunctieId { get; set; }
        
        public bool IsDefault { get; set; }
        
        public bool Actief { get; set; }
        
        public virtual ContactAfdeling ContactAfdeling { get; set; }
        
        public virtual ContactFunctie ContactFunctie { get; set; }
        
        public virtual Firma Firma { get; set; }
    }
}
