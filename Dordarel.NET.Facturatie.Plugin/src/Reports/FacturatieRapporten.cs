/*
 * Builds the invoicing list reports in code. Each report passes its data type and a column list,
 * and the base constructor lays the columns out left to right, with a caption in SubBand1 and a
 * bound label on the detail line. The last column is remembered so that the report footer, and any
 * group footer added later through AddGroup, sums it. Subclasses only choose columns and widths
 * and, for the per-customer lists, group on the customer number.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Facturatie.Plugin.Reports
{
    /// <summary>
    /// Column list shared by the invoicing reports: captions in SubBand1, one field per column on the
    /// detail line, and the last column summed per group and for the whole report.
    /// </summary>
    public abstract class FacturatieLijstRapport : RxReportBase
    {
        /// <summary>
        /// Position, width and field of the last column, overwritten on each loop pass and kept
        /// after the constructor so AddGroup can place its group total under the same column.
        /// </summary>
        private float totaalX, totaalWidth;
        private string totaalField;

        protected FacturatieLijstRapport(System.Type dataSource, params (string Caption, string Field, float Width)[] columns)
        {
            ObjectDataSource.DataSource = dataSource;
            // Columns are placed edge to edge from x = 0; in every report here the widths add up
            // to 1897, e.g. 400 + 897 + 300 + 300, which is the width AddGroup gives its header.
            float x = 0F;
            foreach (var (caption, field, width) in columns)
            {
                // Amount fields, and any field starting with Btw such as BtwTarief1 or Btw3, are
                // right-aligned in both caption and value; all others are left-aligned.
                var alignment = field is "Aantal" or "NettoEenheidsprijs" or "Kostprijs" or "Marge" or "Korting" or "Totaal" or "Taks" or "TaksTotaal" or "Nettobedrag" || field.StartsWith("Btw")
                                    ? TextAlignment.MiddleRight : TextAlignment.MiddleLeft;
                SubBand1.Controls.Add(NewLabel(caption, null, x, width, alignment));
                // A field starting with FormatString is already an expression and is used as is;
                // any other name is wrapped as [name].
                Detail.Controls.Add(NewLabel(null, field.StartsWith("FormatString") ? field : "[" + field + "]", x, width, alignment));
                (totaalX, totaalWidth, totaalField) = (x, width, field);
                x += width;
            }
            SubBand1.HeightF = 58.42F;
            Detail.HeightF = 58.42F;
            var footer = new ReportFooterBand { Dpi = 254F, HeightF = 58.42F };
            // In the report footer, sumSum totals the last column over all rows.
            footer.Controls.Add(NewLabel(null, "sumSum([" + totaalField + "])", totaalX, totaalWidth, TextAlignment.MiddleRight));
            Bands.Add(footer);
        }

        /// <summary>Groups on the field in the order the server sorted; the header shows the expression.</summary>
        protected void AddGroup(string field, string headerExpression)
        {
            var header = new GroupHeaderBand { Dpi = 254F, HeightF = 58.42F };
            // XRColumnSortOrder.None keeps the incoming order, so rows with the same key must
            // arrive together; a key that comes back later starts a new group.
            header.GroupFields.Add(new GroupField(field, XRColumnSortOrder.None));
            header.Controls.Add(NewLabel(null, headerExpression, 0F, 1897F, TextAlignment.MiddleLeft));
            var footer = new GroupFooterBand { Dpi = 254F, HeightF = 58.42F };
            // In the group footer the same sumSum expression totals only that group's rows.
            footer.Controls.Add(NewLabel(null, "sumSum([" + totaalField + "])", totaalX, totaalWidth, TextAlignment.MiddleRight));
            Bands.AddRange(new Band[] { header, footer });
        }

        private static XRLabel NewLabel(string text, string expression, float x, float width, TextAlignment alignment)
        {
            // Every label is one row high, 58.42 units at Dpi 254, with 5 units of padding left
            // and right; captions pass text and a null expression.
            var label = new XRLabel
            {
                Dpi = 254F,
                Text = text,
                LocationFloat = new DevExpress.Utils.PointFloat(x, 0F),
                SizeF = new System.Drawing.SizeF(width, 58.42F),
                Padding = new PaddingInfo(5, 5, 0, 0, 254F),
                TextAlignment = alignment
            };
            if (expression != null)
            {
                // The expression is evaluated at BeforePrint for each row, and its result replaces
                // Text.
                label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            }
            return label;
        }
    }

    public class FacturatieArtikelsRapport : FacturatieLijstRapport
    {
        public FacturatieArtikelsRapport() : base(typeof(FacturatieArtikelsReportVM),
            ("Datum", "FormatString('{0:dd/MM/yyyy}', [Datum])", 230F), ("Nummer", "Nummer", 170F), ("Klant", "Firma_Naam", 400F),
            ("Artikel", "Artikelcode", 250F), ("Omschrijving", "Omschrijving", 400F), ("Aantal", "Aantal", 150F),
            ("Prijs", "NettoEenheidsprijs", 150F), ("Totaal", "Totaal", 147F)) { }
    }

    public class FacturatieArtikelsPerKlantRapport : FacturatieLijstRapport
    {
        public FacturatieArtikelsPerKlantRapport() : base(typeof(FacturatieArtikelsReportVM),
            ("Datum", "FormatString('{0:dd/MM/yyyy}', [Datum])", 250F), ("Nummer", "Nummer", 200F), ("Artikel", "Artikelcode", 300F),
            ("Omschrijving", "Omschrijving", 547F), ("Aantal", "Aantal", 200F), ("Prijs", "NettoEenheidsprijs", 200F), ("Totaal", "Totaal", 200F))
        {
            AddGroup("Firma_Nummer", "[Firma_Nummer] + '  ' + [Firma_Naam]");
        }
    }

    public class FacturatieArtikelsGetotaliseerdRapport : FacturatieLijstRapport
    {
        public FacturatieArtikelsGetotaliseerdRapport() : base(typeof(FacturatieArtikelsReportVM),
            ("Artikel", "Artikelcode", 400F), ("Omschrijving", "Omschrijving", 897F), ("Aantal", "Aantal", 300F), ("Totaal", "Totaal", 300F)) { }
    }

    public class FacturatieArtikelsGetotaliseerdPerKlantRapport : FacturatieLijstRapport
    {
        public FacturatieArtikelsGetotaliseerdPerKlantRapport() : base(typeof(FacturatieArtikelsReportVM),
            ("Artikel", "Artikelcode", 400F), ("Omschrijving", "Omschrijving", 897F), ("Aantal", "Aantal", 300F), ("Totaal", "Totaal", 300F))
        {
            AddGroup("Firma_Nummer", "[Firma_Nummer] + '  ' + [Firma_Naam]");
        }
    }

    /// <summary>
    /// Turnover per customer with VAT bases and amounts per rate; the Btw columns are right-aligned
    /// by their prefix, and Totaal is summed.
    /// </summary>
    public class Facturatie_OmzetPerKlantGetotaliseerdRapport : FacturatieLijstRapport
    {
        public Facturatie_OmzetPerKlantGetotaliseerdRapport() : base(typeof(FacturatieOmzetPerKlantGetotaliseerdReportVM),
            ("Nummer", "Firma_Nummer", 120F), ("Klant", "Firma_Naam", 377F), ("Netto", "Nettobedrag", 150F), ("Korting", "Korting", 130F),
            ("0%", "BtwTarief0", 140F), ("6%", "BtwTarief1", 140F), ("Btw 6%", "Btw1", 120F), ("12%", "BtwTarief2", 140F), ("Btw 12%", "Btw2", 120F),
            ("21%", "BtwTarief3", 140F), ("Btw 21%", "Btw3", 120F), ("Totaal", "Totaal", 200F)) { }
    }

    public class FacturatieArtikelsTaksenRapport : FacturatieLijstRapport
    {
        /// <summary>
        /// Taxes per booking month; the last column, TaksTotaal, is summed, while Code holds the
        /// tax code under the first Taks caption.
        /// </summary>
        public FacturatieArtikelsTaksenRapport() : base(typeof(ArtikelTaksenReportVM),
            ("Maand", "FormatString('{0:MM/yyyy}', [Boekmaand])", 200F), ("Nummer", "Nummer", 170F), ("Taks", "Code", 200F),
            ("Omschrijving", "Omschrijving", 477F), ("Rekening", "RekeningNummer", 250F), ("Aantal", "Aantal", 200F),
            ("Taks", "Taks", 200F), ("Totaal", "TaksTotaal", 200F)) { }
    }
}
