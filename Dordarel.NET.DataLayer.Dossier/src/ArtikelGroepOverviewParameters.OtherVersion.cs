/*
 * Overview filter for ArtikelGroep with three text criteria, on top of the inherited SortInfo and
 * PageInfo.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
  public class ArtikelGroepOverviewParameters : BaseOverviewParameters, IOverviewParameters
  {
		public string Groep { get; set; }
    public string Omschrijving { get; set; }
    public string Rekening_Nummer { get; set; }
  }
}
