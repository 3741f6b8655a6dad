/*
 * Tests the search grid, the column list, the course pickers and paging. Every test starts from
 * the four Site.Students rows, and one test later replaces them. The Search helper opens a fresh
 * page, ticks the named cblsearch items and always sends Degree as ddrselcol. Within a test, each
 * Post carries the form state returned by the previous one, so the steps build on each other.
 */
using System.Linq;
using Xunit;

namespace OfficeMOD.Tests
{
    public class SearchTests
    {
        public SearchTests()
        {
            Site.Students();
        }

        static Browser Search(params string[] columns)
        {
            Browser page = new Browser().Open();
            // Each column becomes an "cblsearch$i=text" change, with i taken from the newly opened
            // page. With no columns, only ddrselcol is sent.
            string[] ticks = columns.Select(c => page.Item("cblsearch", c)).Concat(new[] { "ddrselcol=Degree" }).ToArray();
            return page.Post("btnsearch", ticks);
        }

        [Fact]
        public void SearchByChosenColumns()
        {
            Browser page = Search("Student Batch Year", "Degree");
            // Each spread row starts with its row header, so "1|BE" is row number 1 with degree
            // BE.
            Assert.Equal(new[] { "1|BE", "2|BE", "3|ME", "4|BSc" }, page.Spread().Select(r => string.Join("|", r)));
            Assert.Contains(">4</span>", page.Html.Substring(page.Html.IndexOf("id=\"ctl00_MainContent_Buttontotal\"")));
            // tborder lists the ticked columns in the order they were ticked, one per line.
            // Carriage returns are removed so the check does not depend on line endings.
            Assert.Equal("Student Batch Year,\nDegree", page.Value("tborder").Replace("\r", ""));
            Assert.True(page.Shown("lblrptname") && page.Shown("txtexcelname") && page.Shown("btnexcel") && page.Shown("btnprintmaster"));
            Assert.False(page.Shown("lblnorec"));
            Assert.Contains("<th>Degree</th>", page.Html.Substring(page.Html.IndexOf("id=\"ctl00_MainContent_FpSpread1\"")));

            // A column shown but not ticked is searched too.
            page = new Browser().Open();
            page.Post("btnsearch", page.Item("cblsearch", "Student Batch Year"), "ddrselcol=Semester");
            // r[1] is the first shown cell, which here is the Semester column chosen in ddrselcol.
            Assert.Equal(new[] { "1", "3", "5" }, page.Spread().Select(r => r[1]));

            // Each page load and search gives its database connection back.
            int before = Site.Connections();
            for (int i = 0; i < 5; i++)
                Search("Degree");
            // After five page loads and searches, at most one more established database connection
            // than before is allowed.
            Assert.InRange(Site.Connections() - before, 0, 1);
        }

        [Fact]
        public void ColumnsOfTheListSearchTheirOwnField()
        {
            // Four columns, each matched against its own field, still return all four rows.
            Browser page = Search("Blood Group", "Degree", "Guardian Street", "Student Personal EMail Id");
            Assert.Equal(4, page.Spread().Count);

            // With nothing ticked, the no-record label shows, the spread is empty and the export
            // and print controls are not rendered.
            page = Search();
            Assert.True(page.Shown("lblnorec"));
            Assert.Empty(page.Spread());
            Assert.False(page.Shown("btnexcel") || page.Shown("btnprintmaster"));
        }

        [Fact]
        public void ColumnOrder()
        {
            // CheckBoxselect ticks all 69 column items, and LinkButtonsremove unticks them all.
            Browser page = new Browser().Open().Post("CheckBoxselect", "CheckBoxselect");
            Assert.Equal(69, page.Ticked("cblsearch").Count);
            page.Post("LinkButtonsremove");
            Assert.Empty(page.Ticked("cblsearch"));

            page = Search("Student Batch Year", "Degree");
            // The "-" change removes the item's field, which unticks it.
            page.Post("cblsearch$41", "-cblsearch$41");
            Assert.Equal("", page.Value("tborder"));
            page.Post("clear");
            Assert.Empty(page.Ticked("cblsearch"));
        }

        [Fact]
        public void PageSizePageNumberAndActiveRow()
        {
            Browser page = Search("Student Batch Year", "Degree");
            // With a page size of 25, all four rows fit. The row at index 2 is the ME application.
            page.Post("DropDownListpage", "DropDownListpage=25");
            Assert.Equal(4, page.Spread().Count);
            Assert.Equal("ME", page.Spread()[2][1]);

            page.Post("TextBoxpage", "TextBoxpage=2");
            Assert.Contains("Exceed The Page Limit", page.Html);

            // The argument "CellClick,2,2", posted as an FpSpread1 event, marks the row whose
            // header is 3 as the active row.
            page.Fields["__EVENTARGUMENT"] = "CellClick,2,2";
            page.Post("FpSpread1");
            Assert.Matches("class=\"activerow\">\\s*<th>3</th>", page.Html);

            // A page size chosen before any search.
            new Browser().Open().Post("DropDownListpage", "DropDownListpage=25");

            // Range(10, 12) yields 10 to 21, giving twelve rows with degrees D10 to D21.
            Site.Rows(Enumerable.Range(10, 12).Select(n => "degree_code=D" + n).ToArray());
            page = Search("Degree");
            // The default page size of 10 shows D10 to D19.
            Assert.Equal(10, page.Spread().Count);
            page.Post("DropDownListpage", "DropDownListpage=25");
            Assert.Equal(12, page.Spread().Count);
            page.Post("DropDownListpage", "DropDownListpage=10");
            // "Page,1" moves to the second page, which holds only D20 and D21.
            page.Fields["__EVENTARGUMENT"] = "Page,1";
            page.Post("FpSpread1");
            Assert.Equal(new[] { "D20", "D21" }, page.Spread().Select(r => r[1]));
            // A new search resets the page size to 10 and returns to the first page.
            page.Post("DropDownListpage", "DropDownListpage=25").Post("btnsearch");
            Assert.Equal("10", page.Value("DropDownListpage"));
            Assert.Equal("D10", page.Spread()[0][1]);
        }

        [Fact]
        public void CoursePickers()
        {
            Browser page = new Browser().Open();
            page.Post("CheckBoxdegree", "CheckBoxdegree");
            Assert.Equal(new[] { "BE", "ME", "BSc" }, page.Ticked("cbldegree"));
            // Ticking every degree shows the count in the text box instead of the names.
            Assert.Equal("Degree (3)", page.Value("tbdegree"));
            page.Post("cblbranch$2", page.Item("cblbranch", "MATHS"));
            Assert.Equal("MATHS", page.Value("tbbranch"));
            // LinkButtonsection undoes the tick-all and puts the placeholder text back.
            page.Post("CheckBoxsection", "CheckBoxsection").Post("LinkButtonsection");
            Assert.Empty(page.Ticked("cblsection"));
            Assert.Equal("---Select---", page.Value("tbsection"));
            page.Post("CheckBoxsem", "CheckBoxsem");
            Assert.Equal("Semester (3)", page.Value("tbsem"));
        }

        [Fact]
        public void ReopenedPageTicksTheLastSearchsColumns()
        {
            Browser page = Search("Student Batch Year", "Degree");
            // Reopening the page with the same Browser keeps its session cookie, so the page can
            // recall the last search.
            page.Open();
            Assert.Equal(new[] { "Student Batch Year", "Degree" }, page.Ticked("cblsearch"));
        }
    }
}
