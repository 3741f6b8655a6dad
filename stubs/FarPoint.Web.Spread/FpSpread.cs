// Stand-in for FarPoint Spread for Web Forms, which is commercial and not served here. A real grid with
// only the members the page calls: sparse cells, column and row headers and hidden columns, kept in view
// state across postbacks, rendered as an HTML table a page at a time (clicking a cell posts back CellClick,
// a page link Page) or written as an Excel workbook through DocumentFormat.OpenXml.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using DocumentFormat.OpenXml.Packaging;
using Excel = DocumentFormat.OpenXml.Spreadsheet;
using FarPoint.Web.Spread.Model;

namespace FarPoint.Web.Spread
{
    public enum ButtonType
    {
        PushButton
    }

    public enum HorizontalScrollBarPolicy
    {
        Never
    }

    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
        public ButtonType ButtonType { get; set; }
        public bool ShowPDFButton { get; set; }
        public bool Visible { get; set; }
    }

    public class EditorNotifyEventArgs : EventArgs
    {
    }

    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(string commandName, object commandArgument) : base(commandName, commandArgument)
        {
        }
    }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class Cell
    {
        private readonly TableItemStyle style = new TableItemStyle();

        public string Text { get; set; }
        public FontInfo Font { get { return style.Font; } }

        public HorizontalAlign HorizontalAlign
        {
            get { return style.HorizontalAlign; }
            set { style.HorizontalAlign = value; }
        }
    }

    public class Column
    {
        public bool Visible { get; set; } = true;
        public bool Locked { get; set; }
        public int Width { get; set; }
    }

    public class SheetHeader
    {
        internal SheetHeader(Action<int, int> grow)
        {
            Cells = new CellCollection(grow);
        }

        public CellCollection Cells { get; private set; }
    }

    public class ColumnCollection
    {
        private readonly SheetView sheet;
        internal readonly Dictionary<int, Column> columns = new Dictionary<int, Column>();

        internal ColumnCollection(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public int Count
        {
            get { return sheet.ColumnCount; }
            set { sheet.ColumnCount = value; }
        }

        public Column this[int index]
        {
            get
            {
                if (sheet.ColumnCount <= index)
                    sheet.ColumnCount = index + 1;
                Column column;
                if (!columns.TryGetValue(index, out column))
                {
                    column = new Column();
                    columns[index] = column;
                }
                return column;
            }
        }
    }

    public class GroupBarInfo
    {
        public int Size { get; set; }
        public bool ShowOutline { get; set; }
        public bool Visible { get; set; }
    }

    public class SheetView
    {
        public SheetView()
        {
            Action<int, int> grow = delegate (int rows, int columns)
            {
                RowCount = Math.Max(RowCount, rows);
                widest = Math.Max(widest, columns);
            };
            Cells = new CellCollection(grow);
            ColumnHeader = new SheetHeader((rows, columns) => widest = Math.Max(widest, columns));
            RowHeader = new SheetHeader((rows, columns) => RowCount = Math.Max(RowCount, rows));
            Columns = new ColumnCollection(this);
            // DefaultStyle is kept but never applied when rendering or exporting, unlike FarPoint
            // Spread, where it styles the sheet's cells.
            DefaultStyle = new TableItemStyle();
            GroupBar = new GroupBarInfo();
            PageSize = 10;
        }

        public string SheetName { get; set; }
        // A sheet cleared of its rows goes back to its first page.
        public int RowCount
        {
            get { return rowCount; }
            set { rowCount = value; if (value == 0) CurrentPageIndex = 0; }
        }
        private int rowCount, columnCount, widest;

        // Cells are sparse: a sheet set to fewer columns than its cells use keeps them and still counts them.
        public int ColumnCount
        {
            get { return Math.Max(columnCount, widest); }
            set { columnCount = value; }
        }

        public int PageSize { get; set; }
        public int CurrentPageIndex { get; set; }
        public int ActiveRow { get; set; }
        public bool AutoPostBack { get; set; }
        public int DefaultColumnWidth { get; set; }
        /// <summary>
        /// Frozen rows and columns are only stored, and RenderContents ignores them. FarPoint
        /// Spread keeps them in place while the rest of the sheet scrolls.
        /// </summary>
        public int FrozenRowCount { get; set; }
        public int FrozenColumnCount { get; set; }
        public bool AllowTableCorner { get; set; }
        public TableItemStyle DefaultStyle { get; private set; }
        public GroupBarInfo GroupBar { get; private set; }
        public CellCollection Cells { get; private set; }
        public SheetHeader ColumnHeader { get; private set; }
        public SheetHeader RowHeader { get; private set; }
        public ColumnCollection Columns { get; private set; }

        internal object Save()
        {
            Hashtable hidden = new Hashtable();
            foreach (KeyValuePair<int, Column> column in Columns.columns)
                hidden[column.Key] = new Pair(column.Value.Visible, column.Value.Width);
            return new object[] { RowCount, new Pair(columnCount, widest), PageSize, CurrentPageIndex, ActiveRow,
                Cells.Save(), ColumnHeader.Cells.Save(), RowHeader.Cells.Save(), hidden };
        }

        internal void Load(object state)
        {
            object[] saved = (object[])state;
            RowCount = (int)saved[0];
            columnCount = (int)((Pair)saved[1]).First;
            widest = (int)((Pair)saved[1]).Second;
            PageSize = (int)saved[2];
            CurrentPageIndex = (int)saved[3];
            ActiveRow = (int)saved[4];
            Cells.Load(saved[5]);
            ColumnHeader.Cells.Load(saved[6]);
            RowHeader.Cells.Load(saved[7]);
            Columns.columns.Clear();
            foreach (DictionaryEntry entry in (Hashtable)saved[8])
            {
                Pair column = (Pair)entry.Value;
                Columns[(int)entry.Key].Visible = (bool)column.First;
                Columns[(int)entry.Key].Width = (int)column.Second;
            }
        }
    }

    public class SheetViewCollection
    {
        internal readonly List<SheetView> sheets = new List<SheetView>();

        public SheetView this[int index]
        {
            get { return sheets[index]; }
        }

        public void Add(SheetView sheet)
        {
            sheets.Add(sheet);
        }
    }

    public class FpSpread : WebControl, IPostBackEventHandler
    {
        public FpSpread() : base(HtmlTextWriterTag.Div)
        {
            CommandBar = new CommandBarInfo();
            Sheets = new SheetViewCollection();
        }

        public event SpreadCommandEventHandler CellClick;

        /// <summary>
        /// The command bar settings are only stored: RenderContents draws no command bar, so no
        /// buttons appear. FarPoint Spread renders the bar with its buttons when it is visible.
        /// </summary>
        public CommandBarInfo CommandBar { get; private set; }
        public SheetViewCollection Sheets { get; private set; }
        public bool ShowHeaderSelection { get; set; }
        public HorizontalScrollBarPolicy HorizontalScrollBarPolicy { get; set; }
        public bool TabStop { get; set; }

        public SheetView ActiveSheetView
        {
            // This is always the first sheet, and it throws when no sheet has been added. FarPoint
            // Spread lets the active sheet be chosen among several.
            get { return Sheets[0]; }
        }

        public ColumnCollection Columns
        {
            get { return ActiveSheetView.Columns; }
        }

        // Cells are not edited in the browser, so there are no client changes to commit.
        public void SaveChanges()
        {
        }

        // Writes the active sheet as an Excel workbook: the shown columns with their headers, a row per row.
        public void SaveExcel(Stream stream)
        {
            SheetView sheet = ActiveSheetView;
            using (SpreadsheetDocument workbook = SpreadsheetDocument.Create(stream, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
            {
                WorkbookPart book = workbook.AddWorkbookPart();
                book.Workbook = new Excel.Workbook();
                WorksheetPart part = book.AddNewPart<WorksheetPart>();
                Excel.SheetData rows = new Excel.SheetData();
                part.Worksheet = new Excel.Worksheet(rows);
                rows.Append(ExcelRow(sheet, "", c => sheet.ColumnHeader.Cells[0, c].Text));
                for (int r = 0; r < sheet.RowCount; r++)
                    rows.Append(ExcelRow(sheet, sheet.RowHeader.Cells[r, 0].Text, c => sheet.Cells[r, c].Text));
                book.Workbook.AppendChild(new Excel.Sheets()).Append(new Excel.Sheet { Id = book.GetIdOfPart(part), SheetId = 1, Name = sheet.SheetName ?? "Sheet1" });
            }
        }

        private static Excel.Row ExcelRow(SheetView sheet, string header, Func<int, string> text)
        {
            Excel.Row row = new Excel.Row();
            row.Append(ExcelCell(header));
            for (int c = 0; c < sheet.ColumnCount; c++)
                if (sheet.Columns[c].Visible)
                    row.Append(ExcelCell(text(c)));
            return row;
        }

        private static Excel.Cell ExcelCell(string text)
        {
            return new Excel.Cell { DataType = Excel.CellValues.InlineString, InlineString = new Excel.InlineString(new Excel.Text(text ?? "")) };
        }

        protected override object SaveViewState()
        {
            object[] sheets = new object[Sheets.sheets.Count];
            for (int i = 0; i < sheets.Length; i++)
                sheets[i] = Sheets[i].Save();
            return new Pair(base.SaveViewState(), sheets);
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            object[] sheets = (object[])state.Second;
            for (int i = 0; i < sheets.Length && i < Sheets.sheets.Count; i++)
                Sheets[i].Load(sheets[i]);
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            string[] command = eventArgument.Split(new char[] { ',' }, 2);
            if (command[0] == "CellClick" && CellClick != null)
                CellClick(this, new SpreadCommandEventArgs(command[0], command[1]));
            if (command[0] == "Page")
                ActiveSheetView.CurrentPageIndex = Convert.ToInt32(command[1]);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            SheetView sheet = ActiveSheetView;
            writer.AddAttribute(HtmlTextWriterAttribute.Border, "1");
            writer.RenderBeginTag(HtmlTextWriterTag.Table);
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            writer.RenderBeginTag(HtmlTextWriterTag.Th);
            writer.RenderEndTag();
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                if (!sheet.Columns[c].Visible)
                    continue;
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(sheet.ColumnHeader.Cells[0, c].Text ?? "");
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            int pages = Math.Max(1, (sheet.RowCount + sheet.PageSize - 1) / sheet.PageSize);
            int first = Math.Min(sheet.CurrentPageIndex, pages - 1) * sheet.PageSize;
            for (int r = first; r < sheet.RowCount && r < first + sheet.PageSize; r++)
            {
                if (r == sheet.ActiveRow)
                    writer.AddAttribute(HtmlTextWriterAttribute.Class, "activerow");
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(sheet.RowHeader.Cells[r, 0].Text ?? "");
                writer.RenderEndTag();
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    if (!sheet.Columns[c].Visible)
                        continue;
                    Cell cell = sheet.Cells[r, c];
                    if (cell.HorizontalAlign != HorizontalAlign.NotSet)
                        writer.AddStyleAttribute(HtmlTextWriterStyle.TextAlign, cell.HorizontalAlign.ToString().ToLowerInvariant());
                    writer.AddAttribute(HtmlTextWriterAttribute.Onclick, Page.ClientScript.GetPostBackEventReference(this, "CellClick," + r + "," + c));
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    writer.WriteEncodedText(cell.Text ?? "");
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            // The pager: a link per page when the rows take more than one.
            for (int p = 0; pages > 1 && p < pages; p++)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, "Page," + p));
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.Write(p + 1);
                writer.RenderEndTag();
                writer.Write(" ");
            }
        }
    }
}

namespace FarPoint.Web.Spread.Model
{
    // Cells by (row, column); reading or writing a cell past the sheet's size grows the sheet to hold it.
    public class CellCollection
    {
        internal readonly Dictionary<string, Cell> cells = new Dictionary<string, Cell>();
        private readonly Action<int, int> grow;

        internal CellCollection(Action<int, int> grow)
        {
            this.grow = grow;
        }

        public Cell this[int row, int column]
        {
            get
            {
                grow(row + 1, column + 1);
                Cell cell;
                if (!cells.TryGetValue(row + "," + column, out cell))
                {
                    cell = new Cell();
                    cells[row + "," + column] = cell;
                }
                return cell;
            }
        }

        internal object Save()
        {
            Hashtable state = new Hashtable();
            foreach (KeyValuePair<string, Cell> cell in cells)
                state[cell.Key] = new Pair(cell.Value.Text, (int)cell.Value.HorizontalAlign);
            return state;
        }

        internal void Load(object state)
        {
            cells.Clear();
            foreach (DictionaryEntry entry in (Hashtable)state)
            {
                Pair saved = (Pair)entry.Value;
                cells[(string)entry.Key] = new Cell { Text = (string)saved.First, HorizontalAlign = (HorizontalAlign)(int)saved.Second };
            }
        }
    }
}
