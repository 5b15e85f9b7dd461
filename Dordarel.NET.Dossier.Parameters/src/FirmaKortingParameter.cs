namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Links a KortingsGroepId to an ArtikelId and an optional ArtikelGroepId.
	/// </summary>
	public class FirmaKortingParameter
	{
		public int KortingsGroepId { get; set; }

		public int ArtikelId { get; set; }

		public int? ArtikelGroepId { get; set; }
	}
}
