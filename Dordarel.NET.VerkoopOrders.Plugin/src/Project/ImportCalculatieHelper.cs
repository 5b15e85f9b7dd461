/*
 * Reads the worksheet named "SO" from an .xlsx file and turns each row after the first into an
 * ArtikelImport. GetData walks the rows and passes every cell to the TransformCell extension,
 * which fills fields by column letter and parses the numeric columns. A row without an article
 * code takes the last code seen above it. Reading stops at the first code containing
 * "SINT-NIKLAAS", and rows with no code, or with a zero total and no description, are dropped. The
 * result lives in a static property that each call replaces.
 */
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.VerkoopOrders.Plugin.Project
{
    public static class ImportCalculatieHelper
    {
        /// <summary>
        /// Static, so it is shared across calls; the list GetData returns is this same instance.
        /// </summary>
        private static List<ArtikelImport> CalculatieData { get; set; }

        public static List<ArtikelImport> GetData(string pathAndFileName)
        {
            // Reset first so rows from an earlier import are not carried into this one.
            CalculatieData = [];

            // Opened read-only, and the using disposes the package when the method returns.
            using var myWorkbook = SpreadsheetDocument.Open(pathAndFileName, false);
            var workbookPart = myWorkbook.WorkbookPart;
            var sheet = workbookPart.Workbook.Descendants<Sheet>().FirstOrDefault(sht => sht.Name == "SO");
            var worksheetPart = (WorksheetPart)workbookPart.GetPartById(sheet.Id);

            var sheetData = worksheetPart.Worksheet.Elements<SheetData>().FirstOrDefault();

            // Cells typed SharedString store an index into this table rather than their text.
            var sstPart = workbookPart.GetPartsOfType<SharedStringTablePart>().FirstOrDefault();

            // r counts Row elements, not spreadsheet row numbers. At r == 0 the first row is
            // skipped as a header; after the increment, r is the 1-based count that is passed on.
            int r = 0;
            // Carries the last non-empty article code forward to the rows below it.
            string artikelcode = "";
            foreach (var row in sheetData.Elements<Row>())
            {
                if (r++ != 0)
                {
                    ArtikelImport calc = new();
                    foreach (var cellItem in row.Elements<Cell>())
                    {
                        var value = "";
                        if (cellItem.DataType != null)
                        {
                            if (cellItem.DataType.Value == CellValues.SharedString)
                            {
                                if (sstPart != null)
                                {
                                    // The cell text is an index, so a cell holding "3" yields the
                                    // fourth shared string item.
                                    value = sstPart.SharedStringTable.ElementAt(int.Parse(cellItem.InnerText)).InnerText;
                                }
                            }
                            else if (cellItem.DataType.Value == CellValues.Number)
                            {
                                if (cellItem.CellValue != null)
                                {
                                    value = cellItem.CellValue.Text;
                                }
                            }
                            var columnName = cellItem.CellReference?.Value;

                            // Cells of other data types keep value "", which TransformCell
                            // ignores.
                            calc = calc.TransformCell(columnName, value, r);
                        }
                        else
                        {
                            // Untyped cells take their raw stored text, as numbers usually are.
                            if (cellItem.CellValue != null)
                            {
                                value = cellItem.CellValue.Text;
                            }
                            var columnName = cellItem.CellReference?.Value;
                            calc = calc.TransformCell(columnName, value, r);
                        }
                    }
                    // With codes "A100", "", "" in three rows, all three rows end up with "A100".
                    if (!string.IsNullOrEmpty(calc.Artikelcode))
                    {
                        artikelcode = calc.Artikelcode;
                    }
                    else
                    {
                        calc.Artikelcode = artikelcode;
                    }
                    // The case-insensitive match ends the whole loop, so no later row is read.
                    if (!string.IsNullOrEmpty(calc.Artikelcode) && calc.Artikelcode.ToUpper().Contains("SINT-NIKLAAS"))
                    { break; }

                    // Inherited codes pass this check, so only rows before any code or with an
                    // empty total and description are skipped.
                    if (string.IsNullOrEmpty(calc.Artikelcode) || (calc.Totaal == 0 && string.IsNullOrEmpty(calc.Omschrijving)))
                    {
                        continue;
                    }

                    CalculatieData.Add(calc);
                }
            }

            return CalculatieData;
        }

        /// <summary>
        /// Matches the first letter of the cell reference, so "E12" sets Aantal; a two-letter
        /// column such as "AB3" also matches "A". Column H is never read.
        /// </summary>
        private static ArtikelImport TransformCell(this ArtikelImport calc, string cellName, string value, int row)
        {
            // Any exception, such as a null cellName or a failed fallback parse, is swallowed, and
            // calc is returned as filled so far.
            try
            {
                // Blank or whitespace cells never overwrite a field already set.
                if (!string.IsNullOrEmpty(value) && !string.IsNullOrWhiteSpace(value))
                {
                    if (cellName.StartsWith("A"))
                    {
                        calc.Artikelcode = value;
                    }
                    if (cellName.StartsWith("B"))
                    {
                        calc.Omschrijving = value;
                    }
                    if (cellName.StartsWith("C"))
                    {
                        calc.Aard = value;
                    }
                    if (cellName.StartsWith("D"))
                    {
                        calc.Eenheid = value;
                    }
                    if (cellName.StartsWith("E"))
                    {
                        decimal outvalue = 0;
                        try
                        {
                            // The invariant culture without thousands separators parses "1234.5"
                            // as 1234.5. "1,5" throws here and goes to the current-culture parse,
                            // which under a comma-decimal culture gives 1.5.
                            outvalue = decimal.Parse(value, System.Globalization.NumberStyles.Any & ~System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture);
                        }
                        catch (Exception)
                        {
                            outvalue = decimal.Parse(value);
                        }
                        calc.Aantal = outvalue;
                    }
                    if (cellName.StartsWith("F"))
                    {
                        decimal outvalue = 0;
                        try
                        {
                            outvalue = decimal.Parse(value, System.Globalization.NumberStyles.Any & ~System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture);
                        }
                        catch (Exception)
                        {
                            outvalue = decimal.Parse(value);
                        }
                        calc.Verkoopprijs = outvalue;
                    }
                    if (cellName.StartsWith("G"))
                    {
                        decimal outvalue = 0;
                        try
                        {
                            outvalue = decimal.Parse(value, System.Globalization.NumberStyles.Any & ~System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture);
                        }
                        catch (Exception)
                        {
                            outvalue = decimal.Parse(value);
                        }
                        calc.Totaal = outvalue;
                    }
                    if (cellName.StartsWith("I"))
                    {
                        decimal outvalue = 0;
                        try
                        {
                            outvalue = decimal.Parse(value, System.Globalization.NumberStyles.Any & ~System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture);
                        }
                        catch (Exception)
                        {
                            outvalue = decimal.Parse(value);
                        }
                        calc.Aankoopprijs = outvalue;
                    }
                }
            }
            catch (Exception)
            { }

            // Returns the same instance it modified in place, so reassigning it in GetData changes
            // nothing.
            return calc;
        }
    }
}
