namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Overview filter adding an optional BoekjaarId and a Dagboek1 string.
    /// </summary>
    public class FinancieleBoekingAfschriftOverviewParameters : BaseOverviewParameters, IOverviewParameters
    {
        public int? BoekjaarId { get; set; }

        public string Dagboek1 { get; set; }
    }
}
