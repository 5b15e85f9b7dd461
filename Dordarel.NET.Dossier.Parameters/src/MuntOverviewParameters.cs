using System;

namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Overview filter for Munt records; rate, decimals, rate date and IsDefault are optional.
	/// </summary>
	public class MuntOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Munt1 { get; set; }

		public string Omschrijving { get; set; }

		public decimal? Koers { get; set; }

		public byte? Decimalen { get; set; }

		public DateTime? Koersdatum { get; set; }

		public bool? IsDefault { get; set; }
	}
}
