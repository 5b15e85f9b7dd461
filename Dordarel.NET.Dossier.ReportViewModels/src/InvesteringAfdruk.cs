/*
 * Print row for one investment entry. Its one derived property turns the stored Methode byte into
 * a one-letter label.
 */
using Dordarel.NET.Dossier.Parameters;
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class InvesteringAfdruk
    {
        public InvesteringAfdruk()
        {
        }

public int InvesteringId { get; set; }
public string Rekening_Nummer { get; set; }
public string Rekening_Omschrijving { get; set; }
public string Omschrijving { get; set; }
public decimal Aanschafwaarde { get; set; }
public int AanschafJaar { get; set; }
public byte Methode { get; set; }
/// <summary>
/// Casts the byte to InvesteringMethode and keeps only the first character of its name, so two
/// members that start with the same letter print alike. When ToString returns the number itself,
/// only its first digit remains.
/// </summary>
public string Methode_Omschrijving { get { return ((InvesteringMethode)Methode).ToString().Substring(0, 1); } }
public decimal Percentage { get; set; }
public decimal? Boekwaarde { get; set; }
public decimal? Afschrijvingswaarde { get; set; }
public decimal? TotaleAfschrijving { get; set; }
public decimal? Restwaarde { get; set; }
public DateTime Aanschafdatum { get; set; }
    }
}
