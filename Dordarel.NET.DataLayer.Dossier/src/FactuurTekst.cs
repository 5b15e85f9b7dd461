/*
 * Holds the invoice text and invoice terms for one language, keyed by TaalId only, so there is a
 * single row per language.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.DataLayer.Dossier
{
    [SecurityInfo(ID = "DD7CF784-4975-4E80-A7D2-7675578E1B1A", SecurityCategory = Dordarel.NET.Common.SecurityCategory.Verkoop)]
    public class FactuurTekst : IPocoWithKey
    {
        public object[] PrimaryKey => [TaalId];

        public int TaalId { get; set; }

        public string Tekst { get; set; }
        
        public string Factuurvoorwaarden { get; set; }

        public virtual Taal Taal { get; set; }
    }
}
