/*
 * Account number constants kept as strings: short category values plus mostly eight-digit specific
 * numbers. They are static readonly, not const, so they are set at type initialization and cannot
 * serve as case labels or attribute arguments.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public static class RekeningDefinition
	{
    //Categoriën
    public static readonly string Klanten = "400";
    /// <summary>
    /// Klanten and Leveranciers have three digits, the FinancieleRekeningen values two, and
    /// Opbrengsten, Kosten and Investeringen one.
    /// </summary>
    public static readonly string Leveranciers = "440";
    public static readonly string FinancieleRekeningen0 = "53";
    public static readonly string FinancieleRekeningen1 = "54";
    public static readonly string FinancieleRekeningen2 = "55";
    public static readonly string FinancieleRekeningen3 = "56";
    public static readonly string FinancieleRekeningen4 = "57";
    public static readonly string Opbrengsten = "7";
    public static readonly string Kosten = "6";
    public static readonly string Investeringen = "2";
    
    //Specifieke rekeningen
    public static readonly string VerkopenOmzet = "70000000";
    /// <summary>
    /// Several specific numbers begin with a category value; for example, VerkopenOmzet "70000000"
    /// starts with Opbrengsten "7", and AankopenAlgemeen "60000000" starts with Kosten "6".
    /// </summary>
    public static readonly string VerkopenAndereBedrijfsOpbrengsten = "74000000";
    public static readonly string AankopenAlgemeen = "60000000";
    public static readonly string AankopenHandelsGoederen = "60400000";
    public static readonly string VerkopenOmzetKortingKontant = "70900000";
    public static readonly string VerkopenKredietbeperking = "75600000";
    public static readonly string AankopenKredietbeperking = "65600000";
    public static readonly string VerschuldigdeBTW = "45100000";
    public static readonly string AftrekbareBTW = "41100000";
    public static readonly string AftrekbareBTWbankkosten = "41110000";
    public static readonly string KortingKontantPositief = "75700000";
    public static readonly string KortingKontantNegatief = "65700000";
    public static readonly string BetalingsverschilPositief = "75800000";
    public static readonly string BetalingsverschilNegatief = "65800000";

    /// <summary>
    /// BTWvoorschot and Geldbeweging stand apart from the list above but keep the same eight-digit
    /// form.
    /// </summary>
    public static readonly string BTWvoorschot = "49940000";
    public static readonly string Geldbeweging = "58000000";

    /// <summary>
    /// Warrant_lt_1_year has four digits, so it matches neither the category lengths nor the
    /// eight-digit form.
    /// </summary>
    public static readonly string Warrant_lt_1_year = "4180";
  }
}
