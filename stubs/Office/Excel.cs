// Stand-in for the Excel automation (Microsoft.Office.Interop.Excel): workbooks are read and written as .xlsx files through ClosedXML.
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlInsertShiftDirection
    {
        xlShiftToRight = -4161
    }

    public enum XlInsertFormatOrigin
    {
        xlFormatFromRightOrBelow = 1
    }

    public enum XlFileFormat
    {
        xlOpenXMLWorkbook = 51
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1
    }

    public class Application
    {
        /// <summary>
        /// Setting it has no effect here, while Excel shows or hides its window.
        /// </summary>
        public bool Visible { get; set; }
        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit()
        {
            foreach (var workbook in Workbooks.opened.ToList())
                workbook.Close(null, null, null);
        }
    }

    public class Workbooks
    {
        internal readonly List<Workbook> opened = new List<Workbook>();

        public Workbook Open(string Filename) => Track(new Workbook(this, new XLWorkbook(Filename)));

        public Workbook Add(object Template)
        {
            var workbook = new XLWorkbook();
            workbook.AddWorksheet("Sheet1");
            return Track(new Workbook(this, workbook));
        }

        private Workbook Track(Workbook workbook)
        {
            opened.Add(workbook);
            return workbook;
        }
    }

    public class Workbook
    {
        private readonly Workbooks owner;
        private readonly XLWorkbook workbook;

        internal Workbook(Workbooks owner, XLWorkbook workbook)
        {
            this.owner = owner;
            this.workbook = workbook;
            Worksheets = new Sheets(workbook);
        }

        public Sheets Worksheets { get; }

        public void Save() => workbook.Save();

        /// <summary>
        /// Only Filename is used, and it must be a string; the file is always written as .xlsx,
        /// whatever FileFormat, passwords or access mode are given.
        /// </summary>
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage,
            object TextVisualLayout, object Local) => workbook.SaveAs((string)Filename);

        /// <summary>
        /// SaveChanges is ignored and nothing is saved, while Excel saves the workbook when it is
        /// true.
        /// </summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            owner.opened.Remove(this);
            workbook.Dispose();
        }
    }

    public class Sheets
    {
        private readonly XLWorkbook workbook;

        internal Sheets(XLWorkbook workbook) => this.workbook = workbook;

        /// <summary>
        /// Index must be a number here, and a sheet name, which Excel also accepts, fails the cast.
        /// </summary>
        public object this[object Index] => new Worksheet(workbook.Worksheet((int)Index));

        /// <summary>Adds the sheet in front, where Excel puts it before the active first sheet.</summary>
        public object Add(object Before, object After, object Count, object Type) =>
            new Worksheet(workbook.AddWorksheet("Sheet" + (workbook.Worksheets.Count + 1), 1));
    }

    public class Worksheet
    {
        private readonly IXLWorksheet sheet;

        internal Worksheet(IXLWorksheet sheet) => this.sheet = sheet;

        public Range Range => new Range(sheet, sheet.Range(sheet.FirstCell(), sheet.LastCell()));
        public Range Cells => Range;
        public Range UsedRange => new Range(sheet, sheet.RangeUsed() ?? sheet.Range("A1"));
    }

    /// <summary>
    /// The indexer takes a row and column relative to the range, or A1 addresses on the sheet; like
    /// the interop it is dynamic, and setting it sets the value.
    /// </summary>
    public class Range
    {
        private readonly IXLWorksheet sheet;
        private readonly IXLRange range;
        private readonly bool rows;

        internal Range(IXLWorksheet sheet, IXLRange range, bool rows = false)
        {
            this.sheet = sheet;
            this.range = range;
            this.rows = rows;
        }

        public dynamic this[object Cell1, object Cell2 = null]
        {
            get => Cell1 is string address
                ? new Range(sheet, Cell2 == null ? sheet.Range(address) : sheet.Range(address, (string)Cell2))
                : new Range(sheet, range.Cell(Convert.ToInt32(Cell1), Convert.ToInt32(Cell2)).AsRange());
            set => ((Range)this[Cell1, Cell2]).Value2 = value;
        }

        /// <summary>
        /// Only the first cell is read, while Excel gives an array for a range of several cells.
        /// </summary>
        public object Value2
        {
            get
            {
                var value = range.FirstCell().Value;
                switch (value.Type)
                {
                    case XLDataType.Blank: return null;
                    case XLDataType.Boolean: return value.GetBoolean();
                    case XLDataType.Text: return value.GetText();
                    case XLDataType.Error: return value.ToString();
                    default: return value.GetUnifiedNumber();
                }
            }
            set => range.Value = XLCellValue.FromObject(value);
        }

        public Font Font => new Font(range);
        public Range EntireColumn => new Range(sheet, sheet.Range(1, range.RangeAddress.FirstAddress.ColumnNumber, XLHelper.MaxRowNumber, range.RangeAddress.LastAddress.ColumnNumber));
        public Range Rows => new Range(sheet, range, true);
        public int Count => rows ? range.RowCount() : range.RowCount() * range.ColumnCount();

        public void Insert(object Shift = null, object CopyOrigin = null) => range.InsertColumnsBefore(range.ColumnCount());
    }

    public class Font
    {
        private readonly IXLRange range;

        internal Font(IXLRange range) => this.range = range;

        public bool Bold
        {
            get => range.FirstCell().Style.Font.Bold;
            set => range.Style.Font.Bold = value;
        }
    }
}
