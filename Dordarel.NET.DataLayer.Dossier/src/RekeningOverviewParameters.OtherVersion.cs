/*
 * Overview filter for Rekening with only text criteria. Nummer is a string, just like the account
 * numbers in RekeningDefinition.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class RekeningOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
    public string Nummer { get; set; }
    public string Omschrijving { get; set; }
    public string BTWcode { get; set; }
    public string RoosterFactuur { get; set; }
    public string RoosterCreditnota { get; set; }
  }
}
