/*
 * One row per Investering and Boekmaand holding three amounts: Boekwaarde, Afschrijvingswaarde and
 * Restwaarde. The row is keyed by its own id, and the Investering navigation matches
 * InvesteringId.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class Afschrijving : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { AfschrijvingId };

        public int AfschrijvingId { get; set; }
        public int InvesteringId { get; set; }
        public DateTime Boekmaand { get; set; }
        public decimal Boekwaarde { get; set; }
        public decimal Afschrijvingswaarde { get; set; }
        public decimal Restwaarde { get; set; }
        public virtual Investering Investering { get; set; }
    }
}
