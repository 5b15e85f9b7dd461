/*
 * Exports a typed collection to a new Excel worksheet through Office interop and saves it wherever
 * the user chooses in a save dialog. Export reads the element type from the collection's
 * IEnumerable<T>. AddColumnHeaders then writes property names into row 1, and AddRows writes
 * values from row 2 onwards. Both flatten nested class and collection properties into extra
 * columns. The two walks, and IncrementColumnIndex for empty collections, must advance the shared
 * column index in exactly the same way, or values drift away from their headers.
 */
using System.Reflection;
using Microsoft.Office.Interop.Excel;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Logging;
using Dordarel.NET.Settings;
using DataTable = System.Data.DataTable;
using Task = System.Threading.Tasks.Task;

namespace Dordarel.NET.ReportDesigner
{
    public class CustomReportExporter
    {
        public static void Export(System.Collections.IEnumerable data2Export)
        {
            try
            {
                if (data2Export == null)
                {
                    return;
                }

                Application excel;
                excel = new Application();

                var excelWorkBook = excel.Workbooks.Add(Type.Missing);

                Worksheet excelWorkSheet = (Worksheet) excelWorkBook.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // Zero-based column index shared by reference with the header and row walks; the
                // Excel column is always this index + 1.
                int mainColumn = 0;
                // The element type is taken from the IEnumerable<T> the collection implements, so
                // a non-generic IEnumerable gives null here and the next line throws into the catch
                // below.
                Type myType = data2Export.GetType().GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IEnumerable<>)).Select(i => i.GetGenericArguments()[0]).FirstOrDefault();
                PropertyInfo[] mainProps = myType.GetProperties(BindingFlags.Public | BindingFlags.Instance);

                // If any header step throws, no rows are written, but the workbook with whatever
                // headers were already written still goes to the save dialog.
                if (AddColumnHeaders(excelWorkSheet, ref mainColumn, myType, mainProps))
                {
                    // Row 1 holds the headers, so data starts at row 2.
                    int mainRow = 2;
                    AddRows(excelWorkSheet, ref mainColumn, ref mainRow, myType, data2Export, mainProps);
                }

                var dialog = new System.Windows.Forms.SaveFileDialog();
                dialog.InitialDirectory = ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam);
                var result = dialog.ShowDialog();
                // Any result other than OK discards the workbook without saving it.
                if (result != System.Windows.Forms.DialogResult.OK)
                {
                    // Closes Excel.
                    excelWorkBook.Close(Type.Missing, Type.Missing, Type.Missing);
                    excel.Quit();
                    return;
                }

                string pathAndFileName = dialog.FileName;
                // The workbook is saved under the chosen name in the Open XML workbook (.xlsx)
                // format.
                excelWorkBook.SaveAs(pathAndFileName, XlFileFormat.xlOpenXMLWorkbook, Type.Missing, Type.Missing, Type.Missing, Type.Missing, XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                
                // Closes Excel.
                excelWorkBook.Close(Type.Missing, Type.Missing, Type.Missing);
                excel.Quit();
            }
            catch (Exception exc)
            {
                LogHelper.HandleException(exc, true);
            }
        }
        /// <summary>
        /// Writes one header into row 1 for each scalar property, recursing into class-typed
        /// properties and into the element type of collection properties. After each nested group,
        /// column is still increased once, which leaves one empty column after the group. For
        /// example, properties A (int) and B (class with X, Y), starting from column 0, put A in
        /// column 1, X in 2 and Y in 3, and column ends at 4. Returns false on the first exception,
        /// and callers stop there.
        /// </summary>
        static bool AddColumnHeaders(Worksheet excelWorkSheet, ref int column, Type myType, PropertyInfo[] mainProps = null)
        {
            PropertyInfo[] propertyInfos;
            if (mainProps != null)
                propertyInfos = mainProps;
            else
                propertyInfos = myType.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (var item in propertyInfos)
            {
                try
                {
                    if (typeof(System.Collections.IEnumerable).IsAssignableFrom(item.PropertyType) &&
                        item.PropertyType != typeof(string))
                    {
                        // Properties named ModelErrorInfo are skipped without taking a column,
                        // here and in the other two walks.
                        if (item.Name == "ModelErrorInfo")
                            continue;

                        // The element type is the first generic argument of the property type;
                        // arrays and non-generic collections have none, so this indexing throws.
                        Type includedType = item.GetGetMethod().ReturnType.GenericTypeArguments[0];
                        if (!AddColumnHeaders(excelWorkSheet, ref column, includedType))
                            return false;
                    }
                    else if (item.PropertyType.IsClass && item.PropertyType != typeof(string))
                    {
                        if (!AddColumnHeaders(excelWorkSheet, ref column, item.PropertyType))
                            return false;
                    }
                    else
                    {
                        excelWorkSheet.Cells[1, column + 1] = $"{item.Name}";
                    }
                    column++;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// Writes each element of data2Export on its own row, with columns in the same order as
        /// AddColumnHeaders. Only the top-level call passes mainProps and restarts at column 0;
        /// nested calls continue at the column they are given. On return, row points at the last
        /// row written, so the caller's row++ moves below it.
        /// </summary>
        static void AddRows(Worksheet excelWorkSheet, ref int column, ref int row, Type myType, System.Collections.IEnumerable data2Export, PropertyInfo[] mainProps = null)
        {
            PropertyInfo[] propertyInfos;
            if (mainProps != null)
            {
                propertyInfos = mainProps;
                column = 0;
            }
            else
                propertyInfos = myType.GetProperties(BindingFlags.Public | BindingFlags.Instance);

            // Each element starts again at the column where this call began.
            int tmpcolumn = column;
            int aantalelementen = 0;
            if (data2Export != null)
            {
                foreach (var myItem in data2Export)
                {
                    aantalelementen++;
                    column = tmpcolumn;
                    // Material for myType object.
                    foreach (var item in propertyInfos)
                    {
                        if (typeof(System.Collections.IEnumerable).IsAssignableFrom(item.PropertyType) &&
                            item.PropertyType != typeof(string))
                        {
                            if (item.Name == "ModelErrorInfo")
                                continue;

                            Type includedType = item.GetGetMethod().ReturnType.GenericTypeArguments[0];
                            try
                            {
                                System.Collections.IEnumerable value = (System.Collections.IEnumerable)item.GetValue(myItem, null);
                                // A nested collection writes its elements on successive rows from
                                // the current one and leaves row on its last one, so properties
                                // after it in the same element are written on that row.
                                AddRows(excelWorkSheet, ref column, ref row, includedType, value);
                            }
                            catch (Exception)
                            {
                            }
                        }
                        else if (item.PropertyType.IsClass && item.PropertyType != typeof(string))
                        {
                            object value = item.GetValue(myItem, null);
                            // A null object is passed as a null collection, so its columns are
                            // skipped like an empty nested collection.
                            AddRows(excelWorkSheet, ref column, ref row, item.PropertyType, value == null ? null : new[] { value });
                        }
                        else
                        {
                            // A getter or cell write that throws leaves this cell empty, and the
                            // column still advances below.
                            try
                            {
                                object value = item.GetValue(myItem, null);
                                excelWorkSheet.Cells[row, column + 1] = value;
                            }
                            catch (Exception)
                            {
                                // ignore this column
                            }
                        }

                        column++;
                    }
                    row++;
                }
            }

            // An empty or null collection writes nothing but must still skip its columns, so that
            // later values stay under their headers. Otherwise row-- undoes the final row++; for
            // example, three elements starting at row 5 leave row at 7.
            if (aantalelementen == 0)
                IncrementColumnIndex(ref column, myType);
            else
                row--;
        }

        /// <summary>
        /// Advances column by exactly what AddColumnHeaders would for myType, including the empty
        /// column after each nested group; in the A, B (X, Y) example it adds 4.
        /// </summary>
        private static void IncrementColumnIndex(ref int column, Type myType)
        {
            foreach (var item in myType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (typeof(System.Collections.IEnumerable).IsAssignableFrom(item.PropertyType) &&
                    item.PropertyType != typeof(string))
                {
                    if (item.Name == "ModelErrorInfo")
                        continue;

                    Type includedType = item.GetGetMethod().ReturnType.GenericTypeArguments[0];
                    IncrementColumnIndex(ref column, includedType);
                }
                else if (item.PropertyType.IsClass && item.PropertyType != typeof(string))
                {
                    IncrementColumnIndex(ref column, item.PropertyType);
                }
                column++;
            }
        }
    }
}
