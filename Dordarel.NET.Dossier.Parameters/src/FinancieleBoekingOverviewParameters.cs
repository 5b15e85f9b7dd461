namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Booking overview parameters with no members of its own.
	/// </summary>
	public class FinancieleBoekingOverviewParameters : BoekingOverviewParameters
	{
	}
}
