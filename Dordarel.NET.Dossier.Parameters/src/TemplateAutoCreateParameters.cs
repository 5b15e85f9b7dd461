namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Holds two integers for auto-creation: HitCount and AantalJaar.
	/// </summary>
	public class TemplateAutoCreateParameters
	{
		public int HitCount { get; set; }

		public int AantalJaar { get; set; }
	}
}
