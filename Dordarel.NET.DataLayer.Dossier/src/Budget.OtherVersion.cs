/*
 * Persists one nullable Budget1 amount per Rekening per Boekjaar; the key lists BoekjaarId before
 * RekeningId, so key arrays must follow that order.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class Budget : IPocoWithKey
	{
        public object[] PrimaryKey
        {
            get { return new object[] { BoekjaarId, RekeningId }; }
        }

        public int RekeningId { get; set; }
        public int BoekjaarId { get; set; }
        public decimal? Budget1 { get; set; }

        public virtual Boekjaar Boekjaar { get; set; }
        public virtual Rekening Rekening { get; set; }

    }
}
