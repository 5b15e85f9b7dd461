/*
 * Overview filter for FirmaStatus with a nullable int Status and an Omschrijving text.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
  public class FirmaStatusOverviewParameters : BaseOverviewParameters, IOverviewParameters
  {
    public int? Status { get; set; }
    public string Omschrijving { get; set; }
  }
}
