/*
 * Entity with a Nummer and an optional GrootboekRekeningDetail; a null id means no detail is
 * linked.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class Afpunten : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { AfpuntenId };

        public int AfpuntenId { get; set; }
        public int Nummer { get; set; }
        public int? GrootboekRekeningDetailId { get; set; }
        public virtual GrootboekRekeningDetail GrootboekRekeningDetail { get; set; }
    }
}
