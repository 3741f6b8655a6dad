/*
 * Checks the first page load and the college picker against four applyn rows that hold three
 * distinct colleges, with KCE appearing twice. ddlcollege lists each college once.
 */
using Xunit;

namespace OfficeMOD.Tests
{
    public class StartTests
    {
        public StartTests()
        {
            Site.Rows("Community_College_Code=KCE|batch_year=2018", "Community_College_Code=KCT|batch_year=2019",
                "Community_College_Code=KCE|batch_year=2019", "Community_College_Code=PSG|batch_year=2018");
        }

        [Fact]
        public void OpenThePage()
        {
            Browser page = new Browser().Open();
            Assert.Contains("<form method=\"post\"", page.Html);
            Assert.Contains("Universal Report", page.Html);
            // The two KCE rows give a single KCE item.
            Assert.Equal(new[] { "KCE", "KCT", "PSG" }, page.Items("ddlcollege"));
            Assert.Equal("---Select---", page.Value("tbcollege"));
            Assert.True(page.Shown("DropDownListpage"));
            Assert.True(page.Shown("FpSpread1"));
        }

        [Fact]
        public void CollegePicker()
        {
            Browser page = new Browser().Open();
            // Ticking cbcollege selects every college, and the text box shows a count instead of
            // the names.
            page.Post("cbcollege", "cbcollege");
            Assert.Equal(new[] { "KCE", "KCT", "PSG" }, page.Ticked("ddlcollege"));
            Assert.Equal("College (3)", page.Value("tbcollege"));
            Assert.True(page.Shown("LinkButtoncol"));

            // LinkButtoncol clears the selection, the placeholder and the tick-all box.
            page.Post("LinkButtoncol");
            Assert.Empty(page.Ticked("ddlcollege"));
            Assert.Equal("---Select---", page.Value("tbcollege"));
            Assert.False(page.Value("cbcollege") == "on");

            // With one college ticked, its name is shown in the text box.
            page.Post("ddlcollege$1", "ddlcollege$1=KCT");
            Assert.Equal(new[] { "KCT" }, page.Ticked("ddlcollege"));
            Assert.Equal("KCT", page.Value("tbcollege"));
        }
    }
}
