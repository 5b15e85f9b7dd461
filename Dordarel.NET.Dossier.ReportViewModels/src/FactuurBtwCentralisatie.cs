/*
 * One row per BTWcode1 and Geldigheidsdatum that pairs invoice and credit note Rooster values with
 * their nullable totals; the caller fills every field.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class FactuurBtwCentralisatie
    {
        public FactuurBtwCentralisatie()
        {

        }

        public string BTWcode1 { get; set; }

        public DateTime? Geldigheidsdatum { get; set; }

        public string? RoosterFactuur { get; set; }
        public string? RoosterCreditnota { get; set; }

        public decimal? TotaalFactuur { get; set; }
        public decimal? TotaalCreditnota { get; set; }
    }
}
