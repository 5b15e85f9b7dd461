/*
 * Ledger account keyed by RekeningId. Class, group and subgroup are held as string codes matching
 * the string keys of RekeningKlasse, RekeningGroep and RekeningSubgroep, and each sits beside its
 * navigation. PriveRekening points to another Rekening, chosen by PriveRekeningId.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class Rekening : IPocoWithKey
{
    public object[] PrimaryKey => new object[] { RekeningId };

    public Rekening() { }

    public int RekeningId { get; set; }
    public string Nummer { get; set; }
    public string Omschrijving { get; set; }

    public string RekeningKlasse1 { get; set; }
    public virtual RekeningKlasse RekeningKlasse { get; set; }

    public string RekeningGroep1 { get; set; }
    public virtual RekeningGroep RekeningGroep { get; set; }

    public string RekeningSubgroep1 { get; set; }
    public virtual RekeningSubgroep RekeningSubgroep { get; set; }

    public decimal? BTWAftrekbaarPercent { get; set; }
    public string RoosterFactuur { get; set; }
    public string RoosterCreditnota { get; set; }
    public int? BTWcodeId { get; set; }
    public virtual BTWcode BTWcode { get; set; }
    public bool? Beveiligd { get; set; }
    public decimal? PrivePercent { get; set; }
    public int? PriveRekeningId { get; set; }
    public virtual Rekening PriveRekening { get; set; }
}
