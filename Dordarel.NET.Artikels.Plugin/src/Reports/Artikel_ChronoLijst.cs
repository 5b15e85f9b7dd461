/*
 * Builds the report layout in code. Column captions go in SubBand1, a group header per article
 * shows its code and description, and detail labels are bound to ArtikelVoorraadChrono fields.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Reports;
using System.ComponentModel;

namespace Dordarel.NET.Artikels.Plugin.Reports
{
    /// <summary>
    /// Stock movements per article in date order, with the running stock after each movement.
    /// </summary>
    public class Artikel_ChronoLijst : RxReportBase
    {
        private IContainer components = null;
        private GroupHeaderBand GroupHeader1;

        public Artikel_ChronoLijst()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every label is one row high: 58.42 units at 254 dpi, that is 5.842 mm. A null expression
        /// leaves a fixed caption; otherwise the expression sets the text just before printing.
        /// </summary>
        private static XRLabel NewLabel(string name, string text, string expression, float x, float width, TextAlignment alignment)
        {
            var label = new XRLabel
            {
                Dpi = 254F,
                Name = name,
                Text = text,
                LocationFloat = new DevExpress.Utils.PointFloat(x, 0F),
                SizeF = new System.Drawing.SizeF(width, 58.42F),
                Padding = new PaddingInfo(5, 5, 0, 0, 254F),
                TextAlignment = alignment
            };
            if (expression != null)
            {
                label.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", expression) });
            }
            return label;
        }

        /// <summary>
        /// Header and detail columns share x offsets and widths, so captions line up with values.
        /// Rows sort ascending by Artikelcode through the group field. The running stock is printed
        /// from RunningVoorraad as delivered, and nothing is summed here.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new GroupHeaderBand();
            ((ISupportInitialize)Subtitel).BeginInit();
            ((ISupportInitialize)ObjectDataSource).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            SubBand1.Controls.AddRange(new XRControl[]
            {
                NewLabel("xrLabel3", "Datum", null, 0F, 300F, TextAlignment.MiddleLeft),
                NewLabel("xrLabel4", "Soort", null, 300F, 500F, TextAlignment.MiddleLeft),
                NewLabel("xrLabel5", "Nummer", null, 800F, 300F, TextAlignment.MiddleRight),
                NewLabel("xrLabel6", "Aantal", null, 1100F, 400F, TextAlignment.MiddleRight),
                NewLabel("xrLabel7", "Voorraad", null, 1500F, 400F, TextAlignment.MiddleRight)
            });
            SubBand1.HeightF = 58.42F;
            GroupHeader1.Controls.AddRange(new XRControl[]
            {
                NewLabel("artikelcodeXrLabel", "artikelcodeXrLabel", "[Artikelcode]", 0F, 603.25F, TextAlignment.MiddleLeft),
                NewLabel("omschrijvingXrLabel", "omschrijvingXrLabel", "[Omschrijving]", 603.75F, 1294.103F, TextAlignment.MiddleLeft)
            });
            GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("Artikelcode", XRColumnSortOrder.Ascending) });
            GroupHeader1.Dpi = 254F;
            GroupHeader1.HeightF = 82.02084F;
            GroupHeader1.Name = "GroupHeader1";
            Detail.Controls.AddRange(new XRControl[]
            {
                NewLabel("datumXrLabel", "datumXrLabel", "FormatString('{0:dd/MM/yyyy}', [Datum])", 0F, 300F, TextAlignment.MiddleLeft),
                NewLabel("soortXrLabel", "soortXrLabel", "[Soort]", 300F, 500F, TextAlignment.MiddleLeft),
                NewLabel("nummerXrLabel", "nummerXrLabel", "[Nummer]", 800F, 300F, TextAlignment.MiddleRight),
                NewLabel("aantalXrLabel", "aantalXrLabel", "[Aantal]", 1100F, 400F, TextAlignment.MiddleRight),
                NewLabel("runningVoorraadXrLabel", "runningVoorraadXrLabel", "[RunningVoorraad]", 1500F, 400F, TextAlignment.MiddleRight)
            });
            Detail.HeightF = 58.42F;
            ObjectDataSource.DataSource = typeof(ArtikelVoorraadChrono);
            Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter, topMarginBand1, bottomMarginBand1, ReportHeader, GroupHeader1 });
            ((ISupportInitialize)Subtitel).EndInit();
            ((ISupportInitialize)ObjectDataSource).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
