/*
 * Stores a VAT code keyed by its numeric BTWcodeId, with the code text in BTWcode1, a byte
 * DagboekRol and an IsNational flag.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using Dordarel.NET.DataLayer.Dossier;

    public class BTWcode : IPocoWithKey {
        public object[] PrimaryKey {
            get {
                return new object[]{BTWcodeId};
            }
        }
        
        public int BTWcodeId { get; set; }
        
        public string BTWcode1 { get; set; }
        
        public byte DagboekRol { get; set; }
        
        public bool IsNational { get; set; }
    }
}
