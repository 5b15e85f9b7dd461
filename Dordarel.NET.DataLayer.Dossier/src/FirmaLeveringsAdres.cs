/*
 * Links a firm to one of its delivery addresses, with a default flag and a GLN; it declares no
 * PrimaryKey.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class FirmaLeveringsAdres
{
    public int FirmaId { get; set; }

    public int AdresId { get; set; }

    public bool IsDefault { get; set; }

    public string GLN { get; set; }

    public virtual Adres Adres { get; set; }

    public virtual Firma Firma { get; set; }
}
