
/*
 * Overview parameters with no own members; the Diverse and Financiele variants derive from it.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class BoekingOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{

	}
}
