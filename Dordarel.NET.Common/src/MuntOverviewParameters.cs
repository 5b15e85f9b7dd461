/*
 * Koersdatum is a nullable DateTime, which is why System is imported; the other properties are
 * strings or nullable numbers and flags.
 */
using System;


namespace Dordarel.NET.Common
{
	public class MuntOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Munt1 { get; set; }
		public string Omschrijving { get; set; }
		public decimal? Koers { get; set; }
		/// <summary>
		/// As a byte?, Decimalen is either null or a value from 0 through 255.
		/// </summary>
		public byte? Decimalen { get; set; }
		public DateTime? Koersdatum { get; set; }
		public bool? IsDefault { get; set; }
	}
}
