/*
 * Overview filter by document type fields. DocumentRol is optional, while NotDocumentRol is a
 * separate boolean next to it.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class DocumentTypeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public byte? DocumentRol { get; set; }

		public bool NotDocumentRol { get; set; }

		public byte DagboekRol { get; set; }

		public string Code { get; set; }

		public string Dagboek1 { get; set; }
	}
}
