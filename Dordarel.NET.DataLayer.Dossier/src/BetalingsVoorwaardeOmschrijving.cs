/*
 * Holds a translated description of a payment condition. The key BetalingsVoorwaarde1 plus TaalId
 * allows one text per condition per language, with navigations to both.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using Dordarel.NET.DataLayer.Dossier;
    
    public class BetalingsVoorwaardeOmschrijving : IPocoWithKey {
        public object[] PrimaryKey {
            get {
                return new object[]{BetalingsVoorwaarde1, TaalId};
            }
        }
        
        public string BetalingsVoorwaarde1 { get; set; }
        
        public int TaalId { get; set; }
        
        public string Omschrijving { get; set; }
        
        public virtual BetalingsVoorwaarde BetalingsVoorwaarde { get; set; }
        
        public virtual Taal Taal { get; set; }
    }
}
