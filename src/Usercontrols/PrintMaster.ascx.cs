// ~/Usercontrols/PrintMaster.ascx, compiled with the page: the print view of a spread.
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

namespace ASP
{
    public class usercontrols_printmaster_ascx : UserControl
    {
        // Shows the spread's rows, with its column headers, under the header, and opens the browser's print.
        public void loadspreaddetails(FpSpread spread, string pagename, string header)
        {
            SheetView sheet = spread.Sheets[0];
            // Clearing first makes a repeat call replace the earlier title and table instead of
            // appending a second copy.
            Controls.Clear();
            Label title = new Label();
            title.Text = header;
            title.Font.Bold = true;
            title.Font.Size = FontUnit.Large;
            Controls.Add(title);
            Table rows = new Table();
            rows.GridLines = GridLines.Both;
            // Row index -1 asks PrintRow for the header row: an empty corner cell, then the column
            // header texts.
            rows.Rows.Add(PrintRow(sheet, -1, new TableHeaderCell()));
            for (int r = 0; r < sheet.RowCount; r++)
            {
                rows.Rows.Add(PrintRow(sheet, r, new TableCell()));
            }
            Controls.Add(rows);
            // The script is added after the table, so the table is already on the page when the
            // print dialog opens.
            Controls.Add(new LiteralControl("<script type=\"text/javascript\">window.print();</script>"));
            Visible = true;
        }

        private TableRow PrintRow(SheetView sheet, int r, TableCell first)
        {
            TableRow row = new TableRow();
            // The leading cell holds the row header text; the header row leaves it empty so the
            // columns line up.
            first.Text = r < 0 ? "" : sheet.RowHeader.Cells[r, 0].Text;
            row.Cells.Add(first);
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                // Hidden columns are skipped in header and data rows alike, so every row has the
                // same number of cells.
                if (sheet.Columns[c].Visible)
                {
                    TableCell cell = r < 0 ? new TableHeaderCell() : new TableCell();
                    cell.Text = HttpUtility.HtmlEncode(r < 0 ? sheet.ColumnHeader.Cells[0, c].Text : sheet.Cells[r, c].Text);
                    row.Cells.Add(cell);
                }
            }
            return row;
        }
    }
}
