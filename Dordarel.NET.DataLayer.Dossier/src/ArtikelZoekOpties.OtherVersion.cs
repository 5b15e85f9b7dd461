/*
 * Bit flags for Artikel search options. Each value is a power of two, so options combine; for
 * example, Artikelcode | Barcode gives 3. Only Artikelcode lacks a Description, and no member is
 * 0.
 */
using System;
using System.ComponentModel;

namespace Dordarel.NET.DataLayer.Dossier
{
	[Flags]
	public enum ArtikelZoekOpties
	{
		Artikelcode = 1,
		[Description("Barcode artikel")]
		Barcode = 2,
		[Description("Artikelcode Fabrikant")]
		CodeFabrikant = 4,
		[Description("Artikelcode Leverancier")]
		CodeLeverancier = 8,
	}
}
