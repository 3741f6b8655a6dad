/*
 * Tests the export and print actions on search results. Each test first resets applyn to the four
 * rows from Site.Students, searches with the batch year and degree columns ticked, and then posts
 * an export or print control. ExportExcel opens the response as an xlsx zip and inspects sheet1;
 * the other tests inspect the HTML that comes back.
 */
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using Xunit;

namespace OfficeMOD.Tests
{
    public class ReportTests
    {
        public ReportTests()
        {
            Site.Students();
        }

        static Browser Search()
        {
            Browser page = new Browser().Open();
            // The search ticks two cblsearch items by their text and sends Degree as the ddrselcol
            // choice.
            return page.Post("btnsearch", page.Item("cblsearch", "Student Batch Year"), page.Item("cblsearch", "Degree"), "ddrselcol=Degree");
        }

        [Fact]
        public void ExportExcel()
        {
            // Send is used instead of Post because the response is a file download, not a page for
            // Read to parse.
            HttpResponseMessage download = Search().Send("btnexcel", "txtexcelname=Batch Degrees");
            Assert.Equal("attachment; filename=\"Batch Degrees.xlsx\"", string.Join("", download.Content.Headers.GetValues("Content-Disposition")));
            using (ZipArchive book = new ZipArchive(new MemoryStream(download.Content.ReadAsByteArrayAsync().Result)))
            {
                string sheet = new StreamReader(book.GetEntry("xl/worksheets/sheet1.xml").Open()).ReadToEnd();
                // Splitting gives one more piece than there are row tags, so five means five rows,
                // one more than the four rows searched.
                Assert.Equal(5, sheet.Split(new[] { "<x:row>" }, System.StringSplitOptions.None).Length - 1);
                Assert.Contains("<x:t>BSc</x:t>", sheet);
            }
        }

        [Fact]
        public void ExportNeedsAReportNameAndRows()
        {
            Browser page = Search().Post("btnexcel", "txtexcelname=");
            Assert.Contains("Please Enter Your Report Name", page.Html);

            // A fresh page with no search shows the same prompt even when a name is given.
            page = new Browser().Open().Post("btnexcel", "txtexcelname=Empty");
            Assert.Contains("Please Enter Your Report Name", page.Html);
        }

        [Fact]
        public void Print()
        {
            Browser page = Search().Post("btnprintmaster");
            // The text is cut from the report heading so that earlier markup cannot satisfy the
            // checks.
            string view = page.Html.Substring(page.Html.IndexOf("Semester Wise Markreport Details"));
            // Newlines and tabs are removed so that the cells of a row sit next to each other.
            Assert.Contains("<td>4</td><td>BSc</td>", view.Replace("\n", "").Replace("\t", ""));
            Assert.Contains("window.print()", view);
        }

        [Fact]
        public void PrintOptions()
        {
            Browser page = Search().Post("btnprintmaster").Post("cb_print", "cb_print");
            Assert.True(page.Shown("Doprint") && !page.Shown("PrintPDF"));
            page.Post("cb_pdf", "cb_pdf");
            Assert.True(page.Shown("PrintPDF") && !page.Shown("Doprint"));
            // Read drops unticked boxes from Fields, so a null value means cb_pdf unticked
            // cb_print.
            Assert.Null(page.Value("cb_print"));
        }
    }
}
