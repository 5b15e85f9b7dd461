/*
 * Overview filter for DocumentType with Code and Omschrijving text criteria.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class DocumentTypeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Code { get; set; }
		public string Omschrijving { get; set; }
	}
}
