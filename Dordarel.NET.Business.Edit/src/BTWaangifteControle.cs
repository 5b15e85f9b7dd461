/*
 * Holds the result of one check, identified by a letter code, and takes its message text and icon
 * from a static table keyed by that code. Setting HasError through the property fills ErrorText
 * and ErrorIcon, so Code must be set first. The two-argument constructor writes the flag directly
 * and leaves text and icon unset.
 */
using System.Collections.Generic;
using System.Drawing;
using Dordarel.NET.Business.Properties;

namespace Dordarel.NET.Business.Edit
{
  public class BTWaangifteControle
  {
    private bool hasError;
    public string Code { get; private set; }

    public bool HasError
    {
      get { return hasError; }
      // The text and icon are filled whether the value is true or false. A code missing from the
      // table makes the dictionary indexer throw KeyNotFoundException.
      set
      {
        hasError = value;
        if (Code == null) 
          throw new System.Exception("Geef eerst code op!");
        ErrorText = errors[Code];
        ErrorIcon = Resources.info_16x16;
      }
    }
    public string ErrorText { get; private set; }
    public Image ErrorIcon { get; private set; }

    public BTWaangifteControle(string code)
    {
      Code = code;
      ErrorText = "";
      ErrorIcon = null;
    }

    /// <summary>
    /// This assigns the backing field, not the HasError setter, so ErrorText and ErrorIcon stay
    /// null until the property is set.
    /// </summary>
    public BTWaangifteControle(string code, bool hasError)
    {
      Code = code;
      this.hasError = hasError;
    }

    /// <summary>
    /// The keys are A–D, O–Q and S–U. Any other code fails the lookup in the HasError setter.
    /// </summary>
    static private Dictionary<string, string> errors = new Dictionary<string, string>
    {
      {"A", "Er is een bedrag ingevuld in de roosters 01, 02  of 03, maar er is geen bedrag ingevuld in rooster 54"},
      {"B", "Er is een bedrag ingevuld, maar er is geen bedrag ingevuld in de roosters 01, 02 of 03"},
      {"C", "Er is een bedrag ingevuld in rooster 86 en/of 88 en er is geen bedrag ingevuld in rooster 55."},
      {"D", "Er is een bedrag ingevuld in rooster 87 en er is geen bedrag ingevuld in de roosters 56 of 57."},

      {"O", "Het verschil tussen het herberekend rooster 54 en het bedrag ingevuld in rooster 54 bedraagt meer dan 62 eur. Herberekend bedrag in rooster 54 = (bedrag rooster 01 * 6%) + (bedrag rooster 02 * 12%)  + (bedrag rooster 03 * 21%)."},
      {"P", "Het bedrag ingevuld in rooster 55 is meer dan 62 eur groter dan de som van de bedragen ingevuld in de roosters 84,86 en 88, vermenigvuldigd met 21%."},
      {"Q", "De som van de bedragen ingevuld in de roosters 56 en/of 57 is meer dan 62 eur groter dan de som van de bedragen ingevuld in de roosters 85 en 87, vermenigvuldigd met 21%."},
      {"S", "Het bedrag ingevuld in rooster 59 is groter dan de som van de bedragen ingevuld in de roosters 81, 82, 83, 84 en 85."},
      {"T", "Het bedrag ingevuld in rooster 63 is meer dan 62 eur groter dan het bedrag ingevuld in rooster 85, vermenigvuldigd met 21%."},
      {"U", "Het bedrag ingevuld in rooster 64 is meer dan 62 eur groter dan het bedrag ingevuld in rooster 49, vermenigvuldigd met 21%."},
    };
  }
}
