/*
 * Extends the GrootboekRekening overview with only a BlobName string.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class DiverseBoekingOverviewVM : GrootboekRekeningOverviewVM
	{
		public string BlobName { get; set; }
	}
}
