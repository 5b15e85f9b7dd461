/*
 * Stores a VAT rate keyed by the rate value itself, so each rate exists once.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using Dordarel.NET.DataLayer.Dossier;

    public class BTWvoet : IPocoWithKey {
        public object[] PrimaryKey {
            get {
                return new object[]{ BTWvoet1 };
            }
        }
        
        public decimal BTWvoet1 { get; set; }
    }
}
