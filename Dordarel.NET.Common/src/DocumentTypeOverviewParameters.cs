/*
 * Code and Omschrijving strings plus the inherited sort and paging settings.
 */
namespace Dordarel.NET.Common
{
	public class DocumentTypeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Code { get; set; }
		public string Omschrijving { get; set; }
	}
}
