/*
 * Entity with a BerichtRol, a SecurityCategory, a read flag and an optional link to a
 * GrootboekRekening.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class Bericht : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { BerichtId };

        public int BerichtId { get; set; }
        public int BerichtRol { get; set; }
        public int SecurityCategory { get; set; }
        public int? GrootboekRekeningId { get; set; }
        public bool Gelezen { get; set; }
        public virtual GrootboekRekening GrootboekRekening { get; set; }
    }
}
