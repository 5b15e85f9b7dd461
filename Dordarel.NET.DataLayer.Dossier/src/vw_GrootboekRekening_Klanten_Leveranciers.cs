/*
 * Row shapes for a view of customer and supplier ledger entries. The base class holds the mapped
 * view columns. The subclass adds unmapped fields that code fills after loading, such as Betaald,
 * Saldo, a match marker and the Tegenboekingen detail rows. The subclass compares rows by
 * GrootboekRekeningId alone.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier;

public class vw_GrootboekRekening_Klanten_Leveranciers
{
    public int GrootboekRekeningId { get; set; }
    public byte DagboekRol { get; set; }
    public string? Dagboek { get; set; }
    public string? DocumentType_Code { get; set; }
    public DateTime? Boekmaand { get; set; }
    public DateTime Datum { get; set; }
    public int? Nummer { get; set; }

    public decimal BedragSigned { get; set; }

    public int FirmaId { get; set; }
    public string Firma_Naam { get; set; }
    public string? Firma_SortNaam { get; set; }
    public int Firma_Nummer { get; set; }
    public string? Info { get; set; }
    public DateTime? Vervaldag { get; set; }
    public bool Openstaand { get; set; }
    public string? Referentie { get; set; }
    public byte ReferentieType { get; set; }
    public int? Boekjaar { get; set; }
    public string? IBAN { get; set; }
    public int Betalingstermijn { get; set; }
    public string? BetalingsVoorwaarde { get; set; }
    public string? Firma_Info { get; set; }
}

public class vw_GrootboekRekening_Klanten_Leveranciers1 : vw_GrootboekRekening_Klanten_Leveranciers, IEquatable<vw_GrootboekRekening_Klanten_Leveranciers1>
{
    /// <summary>
    /// Not loaded from the view and not created here, so it stays null until assigned.
    /// </summary>
    [NotMapped]
    public List<vw_GrootboekRekeningDetail_Klanten_Leveranciers> Tegenboekingen { get; set; }

    #region Into for unbound columns in the dataset
    [NotMapped]
    public string Gelijk { get; set; }

    /// <summary>
    /// Stored only as the Gelijk text. True writes stringExtensions.Gelijk and false writes a
    /// single space. Reading compares Gelijk with that marker, so a null Gelijk reads as false.
    /// </summary>
    [NotMapped]
    public bool VolledigBetaald
    {
        get => Gelijk == stringExtensions.Gelijk;
        set
        {
            if (value)
            {
                Gelijk = stringExtensions.Gelijk;
                return;
            }

            Gelijk = " ";
        }
    }

    [NotMapped]
    public decimal Betaald { get; set; }

    [NotMapped]
    public decimal Saldo { get; set; }

    [NotMapped]
    public bool IsMasterRowNullOrEmpty { get; set; }

    [NotMapped]
    public int? Simulatie { get; set; }
    #endregion

    #region IEquatable<vw_GrootboekRekening_Klanten_Leveranciers1> Members

    /// <summary>
    /// Two rows count as equal when their GrootboekRekeningId matches; every other field is
    /// ignored.
    /// </summary>
    public bool Equals(vw_GrootboekRekening_Klanten_Leveranciers1? other)
    {
        if (GrootboekRekeningId == other.GrootboekRekeningId)
        {
            return true;
        }
        return false;
    }
    #endregion
}
