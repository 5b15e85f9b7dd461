/*
 * Stores letterhead data per journal and language: names, address, VAT number, contact details,
 * two IBANs, registration and free text fields, two logo images and an accompanying text.
 * BriefhoofdingPK holds the same two key fields, Dagboek1 and TaalId, on their own.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using Dordarel.NET.DataLayer.Dossier;
    
    public class BriefhoofdingPK {
        
        public string Dagboek1 { get; set; }
        
        public int TaalId { get; set; }
    }
    
    public class Briefhoofding : IPocoWithKey {
        /// <summary>
        /// Key order is Dagboek1 then TaalId; key arrays built elsewhere must keep that order.
        /// </summary>
        public object[] PrimaryKey {
            get {
                return new object[]{ Dagboek1, TaalId};
            }
        }
        
        public string Dagboek1 { get; set; }
        
        public int TaalId { get; set; }
        
        public string Naam { get; set; }
        
        public string Aanhef { get; set; }
        
        public string Naam2 { get; set; }
        
        public string Adres { get; set; }
        
        public string Adres2 { get; set; }
        
        public string Woonplaats { get; set; }
        
        public string Land { get; set; }
        
        public string BTWnummer { get; set; }
        
        public string Telefoon { get; set; }
        
        public string Fax { get; set; }
        
        public string GSM { get; set; }
        
        public string Email { get; set; }
        
        public string URL { get; set; }
        
        public string IBAN1 { get; set; }
        
        public string IBAN2 { get; set; }
        
        public string Registratie { get; set; }
        
        public string Varia1 { get; set; }
        
        public string Varia2 { get; set; }
        
        public string Varia3 { get; set; }
        
        /// <summary>
        /// Both logos are stored as raw byte arrays; nothing here checks their format.
        /// </summary>
        public byte[] LogoBriefhoofding { get; set; }

        public byte[] LogoFooter { get; set; }

        public virtual Dagboek Dagboek { get; set; }
        
        public virtual Taal Taal { get; set; }
        
        public string BegeleidendeTekst { get; set; }
    }
}
