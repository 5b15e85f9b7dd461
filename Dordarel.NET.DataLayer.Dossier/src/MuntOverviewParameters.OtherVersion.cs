/*
 * Overview filter for Munt. Koers, Decimalen, Koersdatum and IsDefault are nullable, so each can
 * stay unset. Decimalen is a byte, so it ranges from 0 to 255.
 */
using System;

namespace Dordarel.NET.DataLayer.Dossier
{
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
