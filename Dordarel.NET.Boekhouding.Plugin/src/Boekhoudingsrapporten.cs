/*
 * Builds a set of bookkeeping print reports in code with DevExpress XtraReports, each a fixed
 * column layout bound to a row type given to the shared base. The abstract base turns the title
 * and row type into the report's title text and object data source type, and offers label
 * factories (static text, bound cells, running sums) plus helpers that put them in the column
 * header sub band, the detail band, group headers and footers, the report footer or nested detail
 * report bands. Each concrete constructor calls these in order: column headers, grouping, row
 * cells, nested lines, then group and report totals. Two reports instead build one sub band per
 * entry of a string table, so that a whole statement prints from one data record. Every control
 * and band uses 254 dpi, so all positions and sizes are in tenths of a millimetre.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;
using PDC = Dordarel.NET.Dossier.Parameters.DataContracts;
using RVM = Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// Column-report building blocks shared by the bookkeeping reports below: column headers go in
    /// the page header's sub band, bands get 254 dpi rows of one line each.
    /// </summary>
    public abstract class Boekhoudingsrapport : RxReportBase
    {
        /// <summary>
        /// Amount format: digit groups and always two decimals, with the current culture's
        /// separators, so 1234567.5 prints as 1,234,567.50 in an English culture and zero prints as
        /// 0.00 rather than blank.
        /// </summary>
        protected const string Bedrag = "{0:###,###,###,##0.00}";
        /// <summary>
        /// Day/month/year date format; Cel compares against this and the month format to keep date
        /// cells left-aligned.
        /// </summary>
        protected const string DatumFormaat = "{0:dd/MM/yyyy}";
        protected const string MaandFormaat = "{0:MM/yyyy}";
        /// <summary>
        /// Row height of every band and label: 50 units at 254 dpi is 5 mm, so each row is one line
        /// of 8.25 pt text.
        /// </summary>
        protected const float Hoogte = 50F;

        /// <summary>
        /// Called first by every derived constructor, so the data source type is in place before
        /// the bands below bind their expressions to fields of that type.
        /// </summary>
        protected Boekhoudingsrapport(string titel, System.Type rij)
        {
            Titel.Text = titel;
            ObjectDataSource.DataSource = rij;
        }

        /// <summary>
        /// Creates one label at (x, 0) in its band, Hoogte high and with 0.5 mm side padding; x and
        /// width are in tenths of a millimetre, e.g. x 1500 and width 400 fill 150 mm to 190 mm.
        /// </summary>
        protected static XRLabel Tekst(string text, float x, float width, bool vet = false, bool rechts = false)
        {
            var label = new XRLabel
            {
                Dpi = 254F,
                LocationFloat = new DevExpress.Utils.PointFloat(x, 0F),
                SizeF = new System.Drawing.SizeF(width, Hoogte),
                Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F),
                Text = text,
            };
            // Unbold labels keep the font they get by default; only the bold case sets an explicit
            // font.
            if (vet)
                label.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            if (rechts)
                label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            return label;
        }

        protected static XRLabel Cel(string expression, float x, float width, string format = null, bool vet = false)
        {
            // Right-aligns any cell that has a format other than the two date formats, so amounts
            // and number formats line up on the right while text and dates stay left; for example
            // Bedrag or "{0:0.00}" right-align, DatumFormaat does not, and a null format does not.
            // The comparison is by string value.
            var label = Tekst(null, x, width, vet, format != null && format != DatumFormaat && format != MaandFormaat);
            label.TextFormatString = format;
            // The expression is evaluated per printed row in BeforePrint and its result goes
            // through TextFormatString above.
            label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            return label;
        }

        /// <summary>
        /// Bold amount cell that sums the field; running Group resets the sum at every group footer
        /// of the same level, while Report accumulates over the whole report (or over one nested
        /// detail report when placed in its footer), which is why each report passes Report for its
        /// grand totals.
        /// </summary>
        protected static XRLabel Som(string field, float x, float width, SummaryRunning running = SummaryRunning.Group)
        {
            // Goes through Cel, so the sum gets the Bedrag format and, being a non-date format, is
            // right-aligned.
            var label = Cel($"sumSum([{field}])", x, width, Bedrag, true);
            label.Summary = new XRSummary(running, SummaryFunc.Sum, Bedrag);
            return label;
        }

        /// <summary>
        /// Generic so the caller keeps the concrete band type (GroupHeaderBand, SubBand and so on)
        /// for further setup; gives every band the same dpi and single-row height as the labels it
        /// holds.
        /// </summary>
        protected static T Vul<T>(T band, params XRControl[] controls) where T : Band
        {
            band.Dpi = 254F;
            band.HeightF = Hoogte;
            band.Controls.AddRange(controls);
            return band;
        }

        /// <summary>
        /// Every header must be an XRLabel: the cast throws InvalidCastException for any other
        /// control. Headers are made bold here, so callers pass plain Tekst labels.
        /// </summary>
        protected void Kolommen(params XRControl[] headers)
        {
            foreach (XRControl header in headers)
                ((XRLabel)header).Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            // SubBand1 belongs to the base report's page header, so the headers repeat on every
            // page.
            SubBand1.Controls.AddRange(headers);
        }

        /// <summary>
        /// May be called more than once; each call appends to the same detail band, whose height
        /// stays one row, so all cells share one line.
        /// </summary>
        protected void Rij(params XRControl[] controls)
        {
            Detail.Controls.AddRange(controls);
            Detail.HeightF = Hoogte;
        }

        /// <summary>
        /// The level must match the one given to GroepVoet for the footer to close the same group;
        /// the group breaks whenever the field's value changes, so the rows need to arrive ordered
        /// on that field.
        /// </summary>
        protected GroupHeaderBand Groep(string field, int level, params XRControl[] controls)
        {
            var band = Vul(new GroupHeaderBand { Level = level }, controls);
            band.GroupFields.Add(new GroupField(field));
            Bands.Add(band);
            return band;
        }

        /// <summary>
        /// Holds the per-group sums; a footer with Som cells at the default Group running restarts
        /// its totals for every group.
        /// </summary>
        protected GroupFooterBand GroepVoet(int level, params XRControl[] controls)
        {
            var band = Vul(new GroupFooterBand { Level = level }, controls);
            Bands.Add(band);
            return band;
        }

        /// <summary>
        /// Report footer printed once after all rows, used for the grand totals.
        /// </summary>
        protected ReportFooterBand Totaal(params XRControl[] controls)
        {
            var band = Vul(new ReportFooterBand(), controls);
            Bands.Add(band);
            return band;
        }

        /// <summary>A nested band printing the list property <paramref name="member"/> of the current row.</summary>
        protected DetailReportBand Details(string member, int level, params XRControl[] controls)
        {
            // Level orders sibling detail reports; MaandomzettenCompared relies on it to print its
            // two periods in a fixed order. Each printed row of the parent repeats this band once
            // per element of the list property.
            var band = new DetailReportBand { DataMember = member, Level = level, Dpi = 254F };
            band.Bands.Add(Vul(new DetailBand(), controls));
            Bands.Add(band);
            return band;
        }
    }

    /// <summary>Open entries on the customer or supplier suspense account, per firm, with the firm's balance.</summary>
    public class Wachtrekeningen : Klanten_Leveranciers_Rekeningen
    {
        public Wachtrekeningen()
        {
            // The base constructor has already run, so these two assignments replace whatever
            // title and data source type it set.
            Titel.Text = "Wachtrekeningen";
            ObjectDataSource.DataSource = typeof(PDC.WachtrekeningReportVM);
        }

        /// <summary>
        /// Supplies the row cells the base class lays out; the amount column ends at 1900, the full
        /// 190 mm width.
        /// </summary>
        protected override XRControl[] DetailLabels() => new XRControl[] {
            Label(null, "[Dagboek]", 0F, 200F), Label(null, "[Nummer]", 200F, 200F),
            Label(null, "[Datum]", 400F, 250F, "{0:dd/MM/yyyy}"), Label(null, "[Info]", 650F, 850F),
            Label(null, "[BedragSigned]", 1500F, 400F, Bedrag) };
    }

    /// <summary>Sales or purchase journal: each invoice with its posting lines, totals per month and overall.</summary>
    public class Ver_Aankoopboek_Gedetailleerd : Boekhoudingsrapport
    {
        /// <summary>
        /// One data row per invoice; its Details list holds the posting lines printed beneath it.
        /// </summary>
        public Ver_Aankoopboek_Gedetailleerd() : base("Dagboek - gedetailleerd", typeof(RVM.FacturenGedetailleerdReportVM))
        {
            Kolommen(Tekst("Type", 0F, 150F), Tekst("Nummer", 150F, 150F), Tekst("Datum", 300F, 200F), Tekst("Vervaldag", 500F, 200F),
                Tekst("Firma", 700F, 600F), Tekst("Bedrag", 1500F, 400F, rechts: true));
            // Groups the invoices by booking month, shown as month/year in bold at the left.
            Groep("Boekmaand", 0, Cel("[Boekmaand]", 0F, 400F, MaandFormaat, true));
            Rij(Cel("[DocumentType]", 0F, 150F), Cel("[Nummer]", 150F, 150F), Cel("[Datum]", 300F, 200F, DatumFormaat),
                Cel("[Vervaldag]", 500F, 200F, DatumFormaat), Cel("[Firma_Nummer]", 700F, 150F), Cel("[Firma_Naam]", 850F, 650F),
                Cel("[BedragSigned]", 1500F, 400F, Bedrag));
            // Posting lines start at 150, one column right of the invoice type, so they read as
            // indented under their invoice.
            Details("Details", 0, Cel("[Rekening_Nummer]", 150F, 200F), Cel("[Rekening_Omschrijving]", 350F, 450F), Cel("[BTWcode]", 800F, 100F),
                Cel("[Kostenplaats_Code]", 900F, 150F), Cel("[Info]", 1050F, 450F), Cel("[BedragSigned]", 1500F, 400F, Bedrag));
            // Sums the invoice-level BedragSigned per month; the nested posting lines are not part
            // of this sum.
            GroepVoet(0, Tekst("Totaal maand", 850F, 650F, true), Som("BedragSigned", 1500F, 400F));
            Totaal(Tekst("Totaal", 850F, 650F, true), Som("BedragSigned", 1500F, 400F, SummaryRunning.Report));
        }
    }

    /// <summary>VAT centralisation of the sales or purchase journal: the invoice and credit-note totals per VAT code and grid.</summary>
    public class Dagboek_BtwCentralisatie : Boekhoudingsrapport
    {
        /// <summary>
        /// One row per VAT code and grid, so the report footer below is the only aggregation.
        /// </summary>
        public Dagboek_BtwCentralisatie() : base("Dagboek - BTW-centralisatie", typeof(RVM.FactuurBtwCentralisatie))
        {
            Kolommen(Tekst("BTW-code", 0F, 250F), Tekst("Geldig vanaf", 250F, 250F), Tekst("Rooster factuur", 500F, 250F),
                Tekst("Totaal facturen", 750F, 400F, rechts: true), Tekst("Rooster creditnota", 1150F, 300F), Tekst("Totaal creditnota's", 1450F, 450F, rechts: true));
            // Invoices and credit notes have their own grid and total columns, summed separately
            // in the footer.
            Rij(Cel("[BTWcode1]", 0F, 250F), Cel("[Geldigheidsdatum]", 250F, 250F, DatumFormaat), Cel("[RoosterFactuur]", 500F, 250F),
                Cel("[TotaalFactuur]", 750F, 400F, Bedrag), Cel("[RoosterCreditnota]", 1150F, 300F), Cel("[TotaalCreditnota]", 1450F, 450F, Bedrag));
            Totaal(Tekst("Totaal", 0F, 500F, true), Som("TotaalFactuur", 750F, 400F, SummaryRunning.Report), Som("TotaalCreditnota", 1450F, 450F, SummaryRunning.Report));
        }
    }

    /// <summary>Quantities booked on the chosen general-ledger accounts: each invoice with its article lines.</summary>
    public class Aantal_Gedetailleerd : Boekhoudingsrapport
    {
        /// <summary>
        /// Prints no totals: only the invoices and, below each, their article lines from the
        /// Details list.
        /// </summary>
        public Aantal_Gedetailleerd() : base("Aantallen", typeof(RVM.GrootboekRekeningAantallenAfdruk))
        {
            Kolommen(Tekst("Type", 0F, 150F), Tekst("Nummer", 150F, 150F), Tekst("Datum", 300F, 200F), Tekst("Firma", 500F, 700F),
                Tekst("Aantal", 1200F, 200F, rechts: true), Tekst("Prijs", 1400F, 250F, rechts: true), Tekst("Totaal", 1650F, 250F, rechts: true));
            Rij(Cel("[DocumentType]", 0F, 150F), Cel("[Nummer]", 150F, 150F), Cel("[Datum]", 300F, 200F, DatumFormaat),
                Cel("[Firma_Nummer]", 500F, 150F), Cel("[Firma_Naam]", 650F, 550F));
            // Quantities print with up to two decimals and no trailing zeros, e.g. 3.5 as 3.5 and
            // 2 as 2.
            Details("Details", 0, Cel("[ArtikelEenheid]", 650F, 550F), Cel("[Aantal1]", 1200F, 200F, "{0:#,##0.##}"),
                Cel("[Eenheidsprijs]", 1400F, 250F, Bedrag), Cel("[Totaal]", 1650F, 250F, Bedrag));
        }
    }

    /// <summary>Investments per account with their depreciation: purchase value, method, book value, depreciation and rest value.</summary>
    public class Investering_Afschrijving : Boekhoudingsrapport
    {
        /// <summary>
        /// Grouped per general-ledger account, with five amount columns summed both per account and
        /// over the report.
        /// </summary>
        public Investering_Afschrijving() : base("Investeringen - afschrijvingen", typeof(PDC.InvesteringAfdruk))
        {
            Kolommen(Tekst("Omschrijving", 0F, 400F), Tekst("Datum", 400F, 180F), Tekst("Aanschaf", 580F, 230F, rechts: true), Tekst("M", 810F, 50F),
                Tekst("%", 860F, 120F, rechts: true), Tekst("Boekwaarde", 980F, 230F, rechts: true), Tekst("Afschrijving", 1210F, 230F, rechts: true),
                Tekst("Totaal afgeschr.", 1440F, 230F, rechts: true), Tekst("Restwaarde", 1670F, 230F, rechts: true));
            // The group breaks on the account number, and the header shows number and description
            // in bold.
            Groep("Rekening_Nummer", 0, Cel("[Rekening_Nummer]", 0F, 300F, vet: true), Cel("[Rekening_Omschrijving]", 300F, 1000F, vet: true));
            // The method column is only 5 mm wide next to its one-letter header, and the
            // percentage prints with exactly two decimals.
            Rij(Cel("[Omschrijving]", 0F, 400F), Cel("[Aanschafdatum]", 400F, 180F, DatumFormaat), Cel("[Aanschafwaarde]", 580F, 230F, Bedrag),
                Cel("[Methode_Omschrijving]", 810F, 50F), Cel("[Percentage]", 860F, 120F, "{0:0.00}"), Cel("[Boekwaarde]", 980F, 230F, Bedrag),
                Cel("[Afschrijvingswaarde]", 1210F, 230F, Bedrag), Cel("[TotaleAfschrijving]", 1440F, 230F, Bedrag), Cel("[Restwaarde]", 1670F, 230F, Bedrag));
            // The account footer has no caption; its sums sit under the amount columns they add
            // up.
            GroepVoet(0, Som("Aanschafwaarde", 580F, 230F), Som("Boekwaarde", 980F, 230F), Som("Afschrijvingswaarde", 1210F, 230F),
                Som("TotaleAfschrijving", 1440F, 230F), Som("Restwaarde", 1670F, 230F));
            Totaal(Tekst("Totaal", 0F, 400F, true), Som("Aanschafwaarde", 580F, 230F, SummaryRunning.Report), Som("Boekwaarde", 980F, 230F, SummaryRunning.Report),
                Som("Afschrijvingswaarde", 1210F, 230F, SummaryRunning.Report), Som("TotaleAfschrijving", 1440F, 230F, SummaryRunning.Report),
                Som("Restwaarde", 1670F, 230F, SummaryRunning.Report));
        }
    }

    /// <summary>Financial journal per statement: each booking with its lines, the statement balance in the statement header.</summary>
    public class Financieeldagboek_Gedetailleerd : Boekhoudingsrapport
    {
        /// <summary>
        /// One group per bank statement, with the bookings of that statement and their lines.
        /// </summary>
        public Financieeldagboek_Gedetailleerd() : base("Financieel dagboek - gedetailleerd", typeof(RVM.FinancieleBoekingAfdruk))
        {
            Kolommen(Tekst("Nummer", 0F, 150F), Tekst("Datum", 150F, 200F), Tekst("Soort", 350F, 100F), Tekst("Firma/rekening", 450F, 550F),
                Tekst("Document", 1000F, 200F), Tekst("Info", 1200F, 300F), Tekst("Bedrag", 1500F, 400F, rechts: true));
            // The statement header prints the statement number, date and its balance in the amount
            // column.
            Groep("NummerAfschrift", 0, Tekst("Uittreksel", 0F, 250F, true), Cel("[NummerAfschrift]", 250F, 150F, vet: true),
                Cel("[DatumAfschrift]", 400F, 250F, DatumFormaat, true), Tekst("Saldo", 1200F, 300F, true), Cel("[SaldoAfschrift]", 1500F, 400F, Bedrag, true));
            // The booking row fills only number, date and amount; the other columns are filled by
            // its detail lines.
            Rij(Cel("[Nummer]", 0F, 150F), Cel("[Datum]", 150F, 200F, DatumFormaat), Cel("[BedragSigned]", 1500F, 400F, Bedrag));
            Details("Details", 0, Cel("[Soort]", 350F, 100F), Cel("[Firma_Rekening_Nummer]", 450F, 200F), Cel("[Naam_Omschrijving]", 650F, 350F),
                Cel("[DocumentType_Code]", 1000F, 100F), Cel("[Nummer]", 1100F, 100F), Cel("[Info_Detail]", 1200F, 300F),
                Cel("[BedragSigned_Detail]", 1500F, 400F, Bedrag));
            // Totals the bookings of one statement; there is no report footer, so no overall
            // total.
            GroepVoet(0, Tekst("Totaal uittreksel", 1000F, 500F, true), Som("BedragSigned", 1500F, 400F));
        }
    }

    /// <summary>Miscellaneous journal: each booking with its debit and credit lines.</summary>
    public class Diversdagboek_Gedetailleerd : Boekhoudingsrapport
    {
        /// <summary>
        /// Grouped per booking month without group footer or report total; amounts appear only on
        /// the debit and credit detail lines.
        /// </summary>
        public Diversdagboek_Gedetailleerd() : base("Divers dagboek - gedetailleerd", typeof(RVM.DiverseBoekingAfdruk))
        {
            Kolommen(Tekst("Nummer", 0F, 150F), Tekst("Datum", 150F, 200F), Tekst("Soort", 350F, 100F), Tekst("Firma/rekening", 450F, 550F),
                Tekst("Document", 1000F, 200F), Tekst("Debet", 1200F, 350F, rechts: true), Tekst("Credit", 1550F, 350F, rechts: true));
            Groep("Boekmaand", 0, Cel("[Boekmaand]", 0F, 400F, MaandFormaat, true));
            Rij(Cel("[Nummer]", 0F, 150F), Cel("[Datum]", 150F, 200F, DatumFormaat));
            Details("Details", 0, Cel("[Soort]", 350F, 100F), Cel("[Firma_Rekening_Nummer]", 450F, 200F), Cel("[Naam_Omschrijving]", 650F, 350F),
                Cel("[DocumentType_Code]", 1000F, 100F), Cel("[Nummer]", 1100F, 100F), Cel("[Debet]", 1200F, 350F, Bedrag), Cel("[Credit]", 1550F, 350F, Bedrag));
        }
    }

    /// <summary>General ledger: the postings per account with debit, credit and the account's totals.</summary>
    public class Grootboek : Boekhoudingsrapport
    {
        /// <summary>
        /// One group per account; its footer and the report footer sum debit and credit separately.
        /// </summary>
        public Grootboek() : base("Grootboek", typeof(PDC.pc_Grootboek_Result))
        {
            Kolommen(Tekst("Dagboek", 0F, 200F), Tekst("Nummer", 200F, 130F), Tekst("Datum", 330F, 200F), Tekst("Firma", 530F, 400F),
                Tekst("Info", 930F, 270F), Tekst("Debet", 1200F, 350F, rechts: true), Tekst("Credit", 1550F, 350F, rechts: true));
            // Groups on the account number but prints the full account name in the header.
            Groep("Rekening_Nummer", 0, Cel("[Rekening_FullName]", 0F, 1200F, vet: true));
            Rij(Cel("[Dagboek]", 0F, 200F), Cel("[Nummer]", 200F, 130F), Cel("[Datum]", 330F, 200F, DatumFormaat), Cel("[Firma_Naam]", 530F, 400F),
                Cel("[Info]", 930F, 270F), Cel("[Debet]", 1200F, 350F, Bedrag), Cel("[Credit]", 1550F, 350F, Bedrag));
            GroepVoet(0, Tekst("Totaal rekening", 530F, 670F, true), Som("Debet", 1200F, 350F), Som("Credit", 1550F, 350F));
            Totaal(Tekst("Totaal", 530F, 670F, true), Som("Debet", 1200F, 350F, SummaryRunning.Report), Som("Credit", 1550F, 350F, SummaryRunning.Report));
        }
    }

    /// <summary>Trial and balance sheet: debit, credit and balance per account, totalled per account class.</summary>
    public class ProefEnSaldiBalans : Boekhoudingsrapport
    {
        /// <summary>
        /// Chains to the protected constructor, which adds the account-class group, before adding
        /// columns, rows and totals; the subclasses use that same constructor so they also get the
        /// class grouping.
        /// </summary>
        public ProefEnSaldiBalans() : this("Proef- en saldibalans", typeof(PDC.pc_Proef_en_SaldiBalans_Result))
        {
            Kolommen(Tekst("Rekening", 0F, 250F), Tekst("Omschrijving", 250F, 600F), Tekst("Debet", 850F, 350F, rechts: true),
                Tekst("Credit", 1200F, 350F, rechts: true), Tekst("Saldo", 1550F, 350F, rechts: true));
            // Three amount columns follow the account number and description that Rekeningen
            // places first.
            Rekeningen(Cel("[Debet]", 850F, 350F, Bedrag), Cel("[Credit]", 1200F, 350F, Bedrag), Cel("[Saldo]", 1550F, 350F, Bedrag));
            Totalen("Debet", 850F, "Credit", 1200F, "Saldo", 1550F);
        }

        /// <summary>
        /// Groups every derived balance by account class, at level 0, matching the class footer
        /// that Totalen or the subclass adds.
        /// </summary>
        protected ProefEnSaldiBalans(string titel, System.Type rij) : base(titel, rij)
        {
            Groep("RekeningKlasse", 0, Cel("[RekeningKlasse]", 0F, 250F, vet: true), Cel("[RekeningKlasse_Omschrijving]", 250F, 1000F, vet: true));
        }

        /// <summary>
        /// Splits the detail row into a fixed left part (number and description, 600 wide) and the
        /// caller's amount cells, both appended to the same detail band.
        /// </summary>
        protected void Rekeningen(params XRControl[] bedragen)
        {
            Rij(Cel("[Rekening_Nummer]", 0F, 250F), Cel("[Rekening_Omschrijving]", 250F, 600F));
            Rij(bedragen);
        }

        /// <summary>Class and report totals of the given (field, x) pairs.</summary>
        protected void Totalen(params object[] veldEnX)
        {
            var klasse = new System.Collections.Generic.List<XRControl> { Tekst("Totaal klasse", 250F, 600F, true) };
            var rapport = new System.Collections.Generic.List<XRControl> { Tekst("Totaal", 250F, 600F, true) };
            for (int i = 0; i < veldEnX.Length; i += 2)
            {
                // The class sum uses the default Group running so it restarts with each account
                // class.
                klasse.Add(Som((string)veldEnX[i], (float)veldEnX[i + 1], 350F));
                rapport.Add(Som((string)veldEnX[i], (float)veldEnX[i + 1], 350F, SummaryRunning.Report));
            }
            // Level 0 pairs the class footer with the RekeningKlasse group header added in the
            // protected constructor.
            GroepVoet(0, klasse.ToArray());
            Totaal(rapport.ToArray());
        }
    }

    /// <summary>Balance sheet with debit and credit for the balance accounts (APSaldo) and the result accounts (DCSaldo).</summary>
    public class SaldiBalans : ProefEnSaldiBalans
    {
        /// <summary>
        /// Uses narrower columns than its base, so it adds its row and footers directly instead of
        /// through Rekeningen and Totalen.
        /// </summary>
        public SaldiBalans() : base("Saldibalans", typeof(PDC.pc_Proef_en_SaldiBalans_Result1))
        {
            Kolommen(Tekst("Rekening", 0F, 250F), Tekst("Omschrijving", 250F, 500F), Tekst("Debet", 750F, 300F, rechts: true),
                Tekst("Credit", 1050F, 300F, rechts: true), Tekst("Saldo activa/passiva", 1350F, 275F, rechts: true), Tekst("Saldo kosten/opbr.", 1625F, 275F, rechts: true));
            // Each account's balance is shown in one of two columns, APSaldo for balance accounts
            // and DCSaldo for result accounts, both summed below.
            Rij(Cel("[Rekening_Nummer]", 0F, 250F), Cel("[Rekening_Omschrijving]", 250F, 500F), Cel("[Debet]", 750F, 300F, Bedrag),
                Cel("[Credit]", 1050F, 300F, Bedrag), Cel("[APSaldo]", 1350F, 275F, Bedrag), Cel("[DCSaldo]", 1625F, 275F, Bedrag));
            GroepVoet(0, Tekst("Totaal klasse", 250F, 500F, true), Som("Debet", 750F, 300F), Som("Credit", 1050F, 300F),
                Som("APSaldo", 1350F, 275F), Som("DCSaldo", 1625F, 275F));
            Totaal(Tekst("Totaal", 250F, 500F, true), Som("Debet", 750F, 300F, SummaryRunning.Report), Som("Credit", 1050F, 300F, SummaryRunning.Report),
                Som("APSaldo", 1350F, 275F, SummaryRunning.Report), Som("DCSaldo", 1625F, 275F, SummaryRunning.Report));
        }
    }

    /// <summary>Balance per account for this and the previous fiscal year side by side.</summary>
    public class SaldiBalans2 : ProefEnSaldiBalans
    {
        /// <summary>
        /// The current balance and the previous year's balance (Saldo_1) sit side by side, each
        /// totalled per class and overall.
        /// </summary>
        public SaldiBalans2() : base("Saldibalans over 2 boekjaren", typeof(PDC.pc_Proef_en_SaldiBalans_Result2))
        {
            Kolommen(Tekst("Rekening", 0F, 250F), Tekst("Omschrijving", 250F, 600F), Tekst("Saldo", 850F, 350F, rechts: true),
                Tekst("Saldo vorig boekjaar", 1200F, 350F, rechts: true));
            Rekeningen(Cel("[Saldo]", 850F, 350F, Bedrag), Cel("[Saldo_1]", 1200F, 350F, Bedrag));
            Totalen("Saldo", 850F, "Saldo_1", 1200F);
        }
    }

    /// <summary>Income statement: each result line with its amount and its share of the turnover.</summary>
    public class Resultatenrekening : Boekhoudingsrapport
    {
        /// <summary>
        /// Each entry is "code|caption" in print order. A code starting with * names a computed
        /// total printed in bold with its caption only; other codes are account classes, and an
        /// underscore marks a range such as 72_74.
        /// </summary>
        private static readonly string[] Lijnen = {
            "70|Omzet", "71|Wijziging in de voorraad goederen in bewerking", "60|Handelsgoederen, grond- en hulpstoffen", "*BrutoResultaat|Brutomarge",
            "61|Diensten en diverse goederen", "62|Bezoldigingen, sociale lasten en pensioenen", "63|Afschrijvingen en waardeverminderingen",
            "64|Andere bedrijfskosten", "72_74|Andere bedrijfsopbrengsten", "*BedrijfsResultaat|Bedrijfsresultaat",
            "65|Financiële kosten", "75|Financiële opbrengsten", "*ExploitatieResultaat|Winst (verlies) uit de gewone bedrijfsuitoefening",
            "66|Uitzonderlijke kosten", "76|Uitzonderlijke opbrengsten", "*ResultaatVoorBelastingen|Winst (verlies) van het boekjaar vóór belasting",
            "67|Belastingen op het resultaat", "77|Regularisering van belastingen", "*NettoResultaat|Winst (verlies) van het boekjaar",
            "68|Overboeking naar de uitgestelde belastingen en belastingvrije reserves", "78|Onttrekking aan de uitgestelde belastingen en belastingvrije reserves",
            "*EindResultaat|Te bestemmen winst (verlies) van het boekjaar" };

        public Resultatenrekening() : base("Resultatenrekening", typeof(PDC.Resultatenrekening_Result))
        {
            Kolommen(Tekst("Bedrag", 1200F, 400F, rechts: true), Tekst("%", 1600F, 300F, rechts: true));
            // Builds one sub band per line, so a single data row prints the whole statement top to
            // bottom.
            foreach (string lijn in Lijnen)
            {
                string[] delen = lijn.Split('|');
                bool totaal = delen[0].StartsWith("*");
                string veld = delen[0].TrimStart('*');
                // The code picks the bound fields, B for the amount and P for the percentage:
                // "72_74|Andere bedrijfsopbrengsten" shows "72/74  Andere bedrijfsopbrengsten"
                // with [B72_74] and [P72_74], while "*BrutoResultaat|Brutomarge" shows
                // "Brutomarge" in bold with [BBrutoResultaat] and [PBrutoResultaat].
                Detail.SubBands.Add(Vul(new SubBand(), Tekst(totaal ? delen[1] : veld.Replace('_', '/') + "  " + delen[1], 0F, 1200F, totaal),
                    Cel($"[B{veld}]", 1200F, 400F, Bedrag, totaal), Cel($"[P{veld}]", 1600F, 300F, "{0:0.00}", totaal)));
            }
            // The detail band itself holds no controls; its zero height leaves only the sub bands
            // visible.
            Detail.HeightF = 0F;
        }
    }

    /// <summary>Monthly turnover, purchases and costs of the chosen period beside those of the period just before it.</summary>
    public class MaandomzettenCompared : Boekhoudingsrapport
    {
        /// <summary>
        /// Each data row carries two lists of months, one per period, printed as two nested detail
        /// reports.
        /// </summary>
        public MaandomzettenCompared() : base("Maandomzetten", typeof(PDC.MaandOmzetCompared))
        {
            Kolommen(Tekst("Maand", 0F, 300F), Tekst("Omzet", 300F, 500F, rechts: true), Tekst("Aankopen", 800F, 500F, rechts: true),
                Tekst("Kosten", 1300F, 500F, rechts: true));
            // Level 0 prints the chosen period first, level 1 the previous period after it.
            Periode("Maandomzet1", 0, "Gekozen periode");
            Periode("Maandomzet2", 1, "Vorige periode");
        }

        /// <summary>
        /// Builds one nested report for a month list: its rows, a header with the period title and
        /// a footer with that period's totals.
        /// </summary>
        private void Periode(string member, int level, string titel)
        {
            var band = Details(member, level, Cel("[Maand]", 0F, 300F, MaandFormaat), Cel("[OmzetBedragSigned]", 300F, 500F, Bedrag),
                Cel("[AankopenBedragSigned]", 800F, 500F, Bedrag), Cel("[KostenBedragSigned]", 1300F, 500F, Bedrag));
            // A group header with no group field, used to print the period title once above that
            // period's months.
            band.Bands.Add(Vul(new GroupHeaderBand(), Tekst(titel, 0F, 1000F, true)));
            // Report running inside this nested report sums only the months of that one period,
            // not both.
            band.Bands.Add(Vul(new ReportFooterBand(), Tekst("Totaal", 0F, 300F, true), Som("OmzetBedragSigned", 300F, 500F, SummaryRunning.Report),
                Som("AankopenBedragSigned", 800F, 500F, SummaryRunning.Report), Som("KostenBedragSigned", 1300F, 500F, SummaryRunning.Report)));
        }
    }

    /// <summary>The financial ratios, one named amount per line.</summary>
    public class FinancieleBarometer : Boekhoudingsrapport
    {
        public FinancieleBarometer() : base("Financiële barometer", typeof(RVM.FinancieleBarometerDataNew))
        {
            // One line per data row: the ratio's name and its amount, with no headers or totals.
            Rij(Cel("[Naam]", 0F, 1300F), Cel("[Bedrag]", 1300F, 600F, Bedrag));
        }
    }

    /// <summary>Balance sheet after the Belgian scheme: assets then liabilities, one line per heading; the filter form
    /// hides the lines whose total is zero.</summary>
    public class Eindbalans : Boekhoudingsrapport
    {
        /// <summary>
        /// Each field receives the sub band of the Lijnen entry whose code has the same name, so
        /// other code can reach a line by name; the names must match those codes exactly.
        /// </summary>
        public SubBand D20, D21, D22_27, D22, D23, D24, D25, D26, D27, D28, D29, D290, D291, D3, D30_36, D37, D40_41, D40, D41, D50_53, D54_58, D490_491,
            D10, D100, D101, D11, D12, D13, D130, D131, D1310, D1311, D132, D133, D140, D141, D15, D160_165, D168, D17, D170_174, D172_173, D174, D175,
            D176, D178_179, D42_48, D42, D43, D430_438, D439, D44, D440_444, D441, D45, Detail450_453, Detail454_459, D46, D47_48, D492_493;

        /// <summary>
        /// Each entry is "code|caption|expression". "!" marks a section title without amount, an
        /// empty code a bold subtotal line, any other code a detail line stored in the field of
        /// that name. Leading spaces in the caption indent sub-headings, and some expressions add
        /// two fields, such as "[a490_491] + [a49]".
        /// </summary>
        private static readonly string[] Lijnen = {
            "!|ACTIVA|", "|Vaste activa|[a20_28]", "D20|Oprichtingskosten|[a20]", "D21|Immateriële vaste activa|[a21]",
            "D22_27|Materiële vaste activa|[a22_27]", "D22|   Terreinen en gebouwen|[a22]", "D23|   Installaties, machines en uitrusting|[a23]",
            "D24|   Meubilair en rollend materieel|[a24]", "D25|   Leasing en soortgelijke rechten|[a25]", "D26|   Overige materiële vaste activa|[a26]",
            "D27|   Activa in aanbouw en vooruitbetalingen|[a27]", "D28|Financiële vaste activa|[a28]",
            "|Vlottende activa|[a29_58]", "D29|Vorderingen op meer dan één jaar|[a29]", "D290|   Handelsvorderingen|[a290]", "D291|   Overige vorderingen|[a291]",
            "D3|Voorraden en bestellingen in uitvoering|[a3]", "D30_36|   Voorraden|[a30_36]", "D37|   Bestellingen in uitvoering|[a37]",
            "D40_41|Vorderingen op ten hoogste één jaar|[a40_41]", "D40|   Handelsvorderingen|[a40]", "D41|   Overige vorderingen|[a41]",
            "D50_53|Geldbeleggingen|[a50_53]", "D54_58|Liquide middelen|[a54_58]", "D490_491|Overlopende rekeningen|[a490_491] + [a49]",
            "|TOTAAL DER ACTIVA|[actief]",
            "!|PASSIVA|", "|Eigen vermogen|[p10_15]", "D10|Kapitaal|[p10]", "D100|   Geplaatst kapitaal|[p100]", "D101|   Niet-opgevraagd kapitaal|[p101]",
            "D11|Uitgiftepremies|[p11]", "D12|Herwaarderingsmeerwaarden|[p12]", "D13|Reserves|[p13]", "D130|   Wettelijke reserve|[p130]",
            "D131|   Onbeschikbare reserves|[p131]", "D1310|      Voor eigen aandelen|[p1310]", "D1311|      Andere|[p1311]",
            "D132|   Belastingvrije reserves|[p132]", "D133|   Beschikbare reserves|[p133]", "D140|Overgedragen winst|[p140]", "D141|Overgedragen verlies|[p141]",
            "D15|Kapitaalsubsidies|[p15]", "|Voorzieningen en uitgestelde belastingen|[p16]", "D160_165|   Voorzieningen voor risico's en kosten|[p160_165]",
            "D168|   Uitgestelde belastingen|[p168]", "|Schulden|[p17_49]", "D17|Schulden op meer dan één jaar|[p17]",
            "D170_174|   Financiële schulden|[p170_174]", "D172_173|      Leasingschulden en kredietinstellingen|[p172_173]", "D174|      Overige leningen|[p174]",
            "D175|   Handelsschulden|[p175]", "D176|   Ontvangen vooruitbetalingen op bestellingen|[p176]", "D178_179|   Overige schulden|[p178_179]",
            "D42_48|Schulden op ten hoogste één jaar|[p42_48]", "D42|   Schulden op meer dan één jaar die binnen het jaar vervallen|[p42]",
            "D43|   Financiële schulden|[p43]", "D430_438|      Kredietinstellingen|[p430_438]", "D439|      Overige leningen|[p439]",
            "D44|   Handelsschulden|[p44]", "D440_444|      Leveranciers|[p440_444]", "D441|      Te betalen wissels|[p441]",
            "D45|   Schulden met betrekking tot belastingen, bezoldigingen en sociale lasten|[p45]", "Detail450_453|      Belastingen|[p450_453]",
            "Detail454_459|      Bezoldigingen en sociale lasten|[p454_459]", "D46|   Ontvangen vooruitbetalingen op bestellingen|[p46]",
            "D47_48|   Overige schulden|[p47_48]", "D492_493|Overlopende rekeningen|[p492_493] + [p49]", "|TOTAAL DER PASSIVA|[passief]" };

        public Eindbalans() : base("Eindbalans", typeof(RVM.EindbalansAfdruk))
        {
            // All entries have three parts; an entry with fewer would throw
            // IndexOutOfRangeException at delen[2].
            foreach (string lijn in Lijnen)
            {
                string[] delen = lijn.Split('|');
                // Section titles ("!") and subtotal lines (empty code) print bold and are not
                // stored in a field.
                bool vet = delen[0].Length == 0 || delen[0] == "!";
                var band = Vul(new SubBand(), Tekst(delen[1], 0F, 1400F, vet));
                // The section titles end in an empty expression and so get no amount cell.
                if (delen[2].Length > 0)
                    band.Controls.Add(Cel(delen[2], 1400F, 500F, Bedrag, vet));
                // Looks up the public field named by the code on the runtime type and stores the
                // band there, e.g. "D22|   Terreinen en gebouwen|[a22]" gives a plain line bound
                // to [a22] kept in D22. A code with no matching field makes GetField return null
                // and SetValue throw NullReferenceException.
                if (!vet)
                    GetType().GetField(delen[0]).SetValue(this, band);
                Detail.SubBands.Add(band);
            }
            // As in Resultatenrekening, only the sub bands print, so one data row yields the full
            // balance sheet.
            Detail.HeightF = 0F;
        }
    }

    /// <summary>Postings per project, with the account and the project's total.</summary>
    public class ProjectGedetailleerd : Boekhoudingsrapport
    {
        /// <summary>
        /// Grouped per project code, with each posting's account and the project's total.
        /// </summary>
        public ProjectGedetailleerd() : base("Nacalculatie per project", typeof(PDC.ProjectDetailsViewModel))
        {
            Kolommen(Tekst("Dagboek", 0F, 180F), Tekst("Nummer", 180F, 130F), Tekst("Datum", 310F, 200F), Tekst("Firma", 510F, 400F),
                Tekst("Rekening", 910F, 300F), Tekst("Info", 1210F, 340F), Tekst("Bedrag", 1550F, 350F, rechts: true));
            Groep("Project_Code", 0, Cel("[Project_Code]", 0F, 310F, vet: true), Cel("[Project_Omschrijving]", 310F, 1200F, vet: true));
            Rij(Cel("[Dagboek]", 0F, 180F), Cel("[Nummer]", 180F, 130F), Cel("[Datum]", 310F, 200F, DatumFormaat), Cel("[Firma_Naam]", 510F, 400F),
                Cel("[Rekening_Nummer]", 910F, 300F), Cel("[Info]", 1210F, 340F), Cel("[BedragSigned]", 1550F, 350F, Bedrag));
            // Project totals use the default Group running, so each project's sum restarts; the
            // report footer then adds all projects together.
            GroepVoet(0, Tekst("Totaal project", 910F, 640F, true), Som("BedragSigned", 1550F, 350F));
            Totaal(Tekst("Totaal", 910F, 640F, true), Som("BedragSigned", 1550F, 350F, SummaryRunning.Report));
        }
    }
}
