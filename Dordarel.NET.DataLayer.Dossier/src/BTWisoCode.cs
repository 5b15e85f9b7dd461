/*
 * Stores a code row keyed by its own string BTWisoCode1, with an IsNational flag.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using Dordarel.NET.DataLayer.Dossier;

    public class BTWisoCode : IPocoWithKey {
        public object[] PrimaryKey {
            get {
                return new object[]{ BTWisoCode1 };
            }
        }
        
        public string BTWisoCode1 { get; set; }
        
        public bool IsNational { get; set; }
    }
}
