/*
 * Holds a translated description of a VAT rate row. The key pair BTWcodeVoetenId plus TaalId
 * allows one description per rate row per language.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using Dordarel.NET.DataLayer.Dossier;
    
    public class BTWcodeVoetenOmschrijving : IPocoWithKey {
        public object[] PrimaryKey {
            get {
                return new object[]{BTWcodeVoetenId, TaalId};
            }
        }
        
        public int BTWcodeVoetenId { get; set; }
        
        public int TaalId { get; set; }
        
        public string Omschrijving { get; set; }
        
        public virtual BTWcodeVoeten BTWcodeVoeten { get; set; }
        
        public virtual Taal Taal { get; set; }
    }
}
