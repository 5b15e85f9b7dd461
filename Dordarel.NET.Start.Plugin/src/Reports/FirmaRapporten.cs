/*
 * Builds the tabular customer and supplier lists from a column description: caption, report
 * expression, width and whether the column is an amount. The base constructor lays the columns
 * side by side in the header, detail and footer bands. Amount columns are right-aligned and
 * printed with two decimals. The footer band is added only when at least one amount column exists.
 * The derived classes only choose the data source type and their columns.
 */
using System;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Start.Plugin
{
    /// <summary>
    /// Column list of the customer and supplier reports: captions in SubBand1, one expression per column
    /// on the detail line; amount columns are summed for the whole report.
    /// </summary>
    public abstract class FirmaLijstRapport : RxReportBase
    {
        /// <summary>
        /// Tekst takes a complete expression with its field brackets, such as [BTWisoCode] + ' ' +
        /// [BTWnummer]. Bedrag takes a bare field name, because the constructor adds the brackets
        /// and the format call itself.
        /// </summary>
        protected static (string, string, float, bool) Tekst(string caption, string expression, float width) => (caption, expression, width, false);
        protected static (string, string, float, bool) Bedrag(string caption, string field, float width) => (caption, field, width, true);

        protected FirmaLijstRapport(Type dataSource, params (string Caption, string Expression, float Width, bool IsBedrag)[] columns)
        {
            ObjectDataSource.DataSource = dataSource;
            // Dpi 254 puts every size in tenths of a millimetre, so each row and label is 5.842 mm
            // high.
            var footer = new ReportFooterBand { Dpi = 254F, HeightF = 58.42F };
            float x = 0F;
            // x is the running left edge of each column. In Listing_BTWnummers the columns start
            // at 0, 150, 850, 1250 and 1597 and end at 1897, the same total width as every other
            // list here.
            foreach (var (caption, expression, width, isBedrag) in columns)
            {
                var alignment = isBedrag ? TextAlignment.MiddleRight : TextAlignment.MiddleLeft;
                SubBand1.Controls.Add(NewLabel(caption, null, x, width, alignment));
                // For Bedrag("Omzet", "TurnOver", 347F) the detail expression becomes
                // FormatString('{0:n2}', [TurnOver]) and the footer one FormatString('{0:n2}',
                // sumSum([TurnOver])).
                Detail.Controls.Add(NewLabel(null, isBedrag ? "FormatString('{0:n2}', [" + expression + "])" : expression, x, width, alignment));
                if (isBedrag)
                {
                    footer.Controls.Add(NewLabel(null, "FormatString('{0:n2}', sumSum([" + expression + "]))", x, width, alignment));
                }
                x += width;
            }
            SubBand1.HeightF = 58.42F;
            Detail.HeightF = 58.42F;
            if (columns.Any(c => c.IsBedrag))
            {
                Bands.Add(footer);
            }
        }

        /// <summary>
        /// Caption labels get their text directly. Data labels get null text and an expression
        /// binding that fills Text in BeforePrint, just before each row prints. The padding of 5
        /// units left and right at 254 dpi keeps text off the column edges.
        /// </summary>
        private static XRLabel NewLabel(string text, string expression, float x, float width, TextAlignment alignment)
        {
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
                label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            }
            return label;
        }
    }

    public class Adres_TelefoonLijst : FirmaLijstRapport
    {
        public Adres_TelefoonLijst() : base(typeof(Firma_NAW_telefoon),
            Tekst("Nummer", "[Nummer]", 130F), Tekst("Naam", "[Naam]", 420F), Tekst("Adres", "[Adres]", 400F),
            Tekst("Woonplaats", "[Woonplaats]", 300F), Tekst("Telefoon", "[Telefoon]", 220F), Tekst("GSM", "[GSM]", 200F),
            Tekst("E-mail", "[Email]", 227F)) { }
    }

    public class VolledigeLijst : FirmaLijstRapport
    {
        public VolledigeLijst() : base(typeof(Firma_Full),
            Tekst("Nummer", "[Nummer]", 130F), Tekst("Naam", "[Naam]", 400F), Tekst("Adres", "[Adres]", 350F),
            Tekst("Woonplaats", "[Woonplaats]", 280F), Tekst("Telefoon", "[Telefoon]", 220F),
            Tekst("BTW-nummer", "[BTWisoCode] + ' ' + [BTWnummer]", 237F), Tekst("Groep 1", "[FirmaGroep1_Code]", 140F),
            Tekst("Groep 2", "[FirmaGroep2_Code]", 140F)) { }
    }

    /// <summary>The type argument only keeps the customer and supplier registrations apart.</summary>
    public class Omzetlijst<T> : FirmaLijstRapport
    {
        public Omzetlijst() : base(typeof(Dossier.Parameters.DataContracts.pc_Omzet_Result),
            Tekst("Nummer", "[Nummer]", 150F), Tekst("Naam", "[Naam]", 600F), Tekst("BTW-nummer", "[BTWisoCode] + ' ' + [BTWnummer]", 350F),
            Tekst("Woonplaats", "[Woonplaats]", 447F), Bedrag("Omzet", "BedragSigned", 350F)) { }
    }

    public class Listing_BTWnummers : FirmaLijstRapport
    {
        public Listing_BTWnummers() : base(typeof(ClientListingDetail),
            Tekst("Nummer", "[Nummer]", 150F), Tekst("Naam", "[Naam]", 700F), Tekst("BTW-nummer", "[VATNumber]", 400F),
            Bedrag("Omzet", "TurnOver", 347F), Bedrag("BTW", "VATAmount", 300F)) { }
    }
}
