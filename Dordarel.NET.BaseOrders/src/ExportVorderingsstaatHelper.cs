using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;


namespace Dordarel.NET.BaseOrders
{
    public class ExportVorderingsstaatHelper
    {
        /// <summary>
        /// This list fixes both which properties are exported and their column order. The titles
        /// and detail rows both walk it, so they stay aligned.
        /// </summary>
        private static List<string> PropertyNames = new List<string>()
            { nameof(LeveringDetailVM.Artikelcode), nameof(LeveringDetailVM.Omschrijving), nameof(LeveringDetailVM.Aard), nameof(LeveringDetailVM.Eenheid), nameof(LeveringDetailVM.Aantal), nameof(LeveringDetailVM.AantalReedsGeleverd), nameof(LeveringDetailVM.AantalGeleverd), nameof(LeveringDetailVM.RunningTotalAantal), nameof(LeveringDetailVM.Eenheidsprijs), nameof(LeveringDetailVM.Totaal), nameof(LeveringDetailVM.TotaalReedsGeleverd), nameof(LeveringDetailVM.TotaalGeleverd), nameof(LeveringDetailVM.RunningTotalTotaal) };

                    
        // this helper class determines the properties of any specified ViewModel and maintains a cache of them so they only need to be resolved once
        public static class PropertiesCache<ViewModel> where ViewModel : class, new()
        {
            // This property contains all public instance properties of the ViewModel and is filled once by the static constructor.
            private static PropertyInfo[] Properties;

            
            // PropertiesCache constructor (static constructors (without the 'public'/'private' access modifier) are always only executed once per type and are thread safe by design)
            static PropertiesCache()
            {
                // get all properties of the ViewModel
                Properties = typeof(ViewModel).GetProperties(BindingFlags.Instance | BindingFlags.Public);
            }

            // returns the value of propertyName on the ViewModel instance and the cell type to export it with
            public static (object Value, CellValues Type) GetValueAndType(ViewModel instance, string propertyName)
            {
                // If propertyName matches no property, currentProperty is null and the resulting
                // exception lands in the catch below.
                try
                {
                    // determine if receiving instance has a property with the provided name
                    var currentProperty = Properties.FirstOrDefault(i => i.Name == propertyName);
                    // Every non-decimal type, including integers and dates, is exported as text
                    // through ToString.
                    CellValues type = CellValues.String;
                    // decimal values (nullable or not) are exported as numbers
                    if (currentProperty.PropertyType == typeof(decimal) || currentProperty.PropertyType == typeof(decimal?))
                    {
                        type = CellValues.Number;
                    }
                    return (Value: currentProperty.GetValue(instance), Type: type);
                }
                catch (Exception)
                {
                    // Any lookup or read failure is reported as a null string value, which the
                    // caller turns into an empty cell instead of failing the export.
                    return (Value: null, Type: CellValues.String);
                }
            }
        }

        /// <summary>
        /// Returns true once the file is written and false on any failure.
        /// </summary>
        public static bool SetData(string pathAndFileName, LeveringVM levering)
        {
            try
            {
                //open for writing
                using (SpreadsheetDocument document = SpreadsheetDocument.Create(pathAndFileName, SpreadsheetDocumentType.Workbook))
                {
                    // Add a WorkbookPart to the document.
                    WorkbookPart workbookpart = document.AddWorkbookPart();
                    workbookpart.Workbook = new Workbook();

                    // Add a WorksheetPart to the WorkbookPart.
                    WorksheetPart worksheetPart = workbookpart.AddNewPart<WorksheetPart>();
                    var sheetdata = new SheetData();
                    worksheetPart.Worksheet = new Worksheet(sheetdata);

                    // Add Sheets to the Workbook.
                    Sheets sheets = workbookpart.Workbook.
                        AppendChild<Sheets>(new Sheets());

                    // Append a new worksheet and associate it with the workbook.
                    Sheet sheet = new Sheet()
                    {
                        Id = workbookpart.
                            GetIdOfPart(worksheetPart),
                        SheetId = 1,
                        Name = "Vorderingsstaat"
                    };
                    sheets.Append(sheet);

                    sheetdata.AppendChild(ExportTitles());

                    // Detail rows start at 2 because row 1 holds the titles, and the index rises
                    // by one per delivery line.
                    int leveringDetailIndex = 2;
                    // Rows are written in Volgorde order, not in the order of the LeveringDetail
                    // collection.
                    foreach (var leveringDetail in levering.LeveringDetail.OrderBy(el => el.Volgorde))
                    {
                        sheetdata.AppendChild(ExportDetailRow(leveringDetail, leveringDetailIndex++));
                    }

                    // The workbook is saved before the using block disposes the document, which
                    // writes the package to pathAndFileName.
                    workbookpart.Workbook.Save();
                }

                return true;
            }
            catch (Exception ex)
            {
                // Exceptions are logged and not rethrown. The caller only sees false.
                LogHelper.HandleException(ex);
            }
            
            return false;
        }

        private static Row ExportTitles()
        {
            var r = new Row();

            // 65 is the character code of 'A'. A single letter per column only holds while
            // PropertyNames has at most 26 entries.
            var propNameInt = 65;
            foreach (var propertyName in PropertyNames)
            {
                // Titles always go in row 1 and use the property names themselves as header text.
                var cellReference = ((char)propNameInt++) + "1";
                var cellCell =  new Cell()
                    { CellReference = cellReference, DataType = CellValues.String, CellValue = new CellValue(propertyName) };
                r.AppendChild(cellCell);
            }

            return r;
        }

        private static Row ExportDetailRow(LeveringDetailVM instance, int rowNumber)
        {
            var r = new Row();

            var propNameInt = 65;
            foreach (var propertyName in PropertyNames)
            {
                // The column letter comes from the position in PropertyNames and the row number
                // from the caller, so with 13 names a row spans A to M; a skipped cell leaves a
                // gap rather than shifting later values left.
                var cellReference = ((char)propNameInt++) + rowNumber.ToString();
                (object value, CellValues dataType) = PropertiesCache<LeveringDetailVM>.GetValueAndType(instance, propertyName);
                // A null value, or a name the view model lacks, produces no cell, so that
                // spreadsheet cell stays empty.
                if (value != null)
                {
                    var cellCell = new Cell()
                    {
                        CellReference = cellReference,
                        DataType = dataType,
                        CellValue = dataType == CellValues.String
                            ? new CellValue(value.ToString())
                            : new CellValue((decimal)value)
                    };
                    r.AppendChild(cellCell);
                }
            }

            return r;
        }
    }
}
