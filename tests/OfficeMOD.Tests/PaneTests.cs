/*
 * Drives the student search page through chains of postbacks and checks what it shows after each
 * one: the five panes, the checkbox pickers and their summary text, the match-kind dropdowns, the
 * date and mobile-number checks, the referral choices and the address rows. The constructor runs
 * before every test, and each test opens a fresh page with new Browser().Open(), so no state
 * carries from one test to the next. The assertions read values, ticked items, dropdown options,
 * visibility and raw HTML after each post.
 */
using System.Linq;
using Xunit;

namespace OfficeMOD.Tests
{
    public class PaneTests
    {
        /// <summary>
        /// xUnit builds a new instance for every fact, so Site.Students runs ahead of each test
        /// rather than once for the class.
        /// </summary>
        public PaneTests()
        {
            Site.Students();
        }

        [Fact]
        public void AllFivePanesAreOnThePage()
        {
            Browser page = new Browser().Open();
            foreach (string pane in new[] { "Registration Details", "Student Details", "Contact Details", "Course Details", "Column Order" })
                Assert.Contains(">" + pane + "</span>", page.Html);
            Assert.Equal(new[] { "a@kce.in", "b@kct.in", "" }, page.Options("ddlpemailid1"));
        }

        [Fact]
        public void PickersOfRegistrationAndStudentDetails()
        {
            Browser page = new Browser().Open();
            // Select All on the blood picker ticks all three groups, and the box text becomes the
            // label followed by the count, "Blood Group (3)". LinkButtonblood then clears the
            // ticks and puts the text back to ---Select---.
            page.Post("CheckBoxblood", "CheckBoxblood");
            Assert.Equal(new[] { "A+", "O+", "B+" }, page.Ticked("cblblood"));
            Assert.Equal("Blood Group (3)", page.Value("tbblood"));
            page.Post("LinkButtonblood");
            Assert.Empty(page.Ticked("cblblood"));
            Assert.Equal("---Select---", page.Value("tbblood"));
            // With a single item ticked, the box shows that item's own text ("MBC") instead of a
            // label and count.
            page.Post("cblcaste$1", page.Item("cblcaste", "MBC"));
            Assert.Equal("MBC", page.Value("tbcaste"));

            string[] pickers = { "seattype", "religion", "comm", "region", "mtongue", "foccu", "fqual", "moccu", "mqual" };
            foreach (string picker in pickers)
            {
                // The seat-type picker's select-all box is named CheckBoxseat. Every other
                // picker's box is "CheckBox" plus the picker name.
                string selectall = picker == "seattype" ? "CheckBoxseat" : "CheckBox" + picker;
                page.Post(selectall, selectall);
                Assert.Equal(page.Items("cbl" + picker), page.Ticked("cbl" + picker));
                // Only the "(n)" suffix is checked, because each picker's label before it differs.
                Assert.EndsWith("(" + page.Items("cbl" + picker).Count + ")", page.Value("tb" + picker));
                page.Post("LinkButton" + picker);
                Assert.Equal("---Select---", page.Value("tb" + picker));
            }
            page.Post("cbldirect$1", page.Item("cbldirect", "Dean"));
            Assert.Equal("Dean", page.Value("tbdirect"));
            // Two staff names ticked give "Staff (2)" in tbstaffname, not the names themselves.
            page.Post("cblstaff$0", page.Item("cblstaff", "Kumar"), page.Item("cblstaff", "Ravi"));
            Assert.Equal("Staff (2)", page.Value("tbstaffname"));
            page.Post("LinkButtonstaff");
            Assert.Equal("---Select---", page.Value("tbstaffname"));
        }

        [Fact]
        public void MatchKindRows()
        {
            Browser page = new Browser().Open();
            // tbappno gives null until a match kind is picked. After going back to ---Select--- it
            // is null again, and the typed AP10 no longer appears anywhere in the HTML.
            Assert.Null(page.Value("tbappno"));
            page.Post("ddlappno", "ddlappno=Starts with", "tbappno=");
            page.Post(null, "tbappno=AP10");
            Assert.Equal("AP10", page.Value("tbappno"));
            page.Post("ddlappno", "ddlappno=---Select---");
            Assert.Null(page.Value("tbappno"));
            Assert.DoesNotContain("AP10", page.Html);
        }

        [Fact]
        public void DateRanges()
        {
            // A to-date entered with no from-date shows Labeldatead and empties the to-date. Once
            // a from-date is set, the same to-date is kept and the label stays hidden.
            Browser page = new Browser().Open().Post("tbtoadmdt", "tbtoadmdt=10-06-2019");
            Assert.True(page.Shown("Labeldatead"));
            Assert.Equal("", page.Value("tbtoadmdt"));
            page.Post("tbfromadmdt", "tbfromadmdt=01-06-2019");
            Assert.False(page.Shown("Labeldatead"));
            page.Post("tbtoadmdt", "tbtoadmdt=10-06-2019");
            Assert.Equal("10-06-2019", page.Value("tbtoadmdt"));
            Assert.False(page.Shown("Labeldatead"));
        }

        [Fact]
        public void MobileNumbers()
        {
            Browser page = new Browser().Open();
            // Nine digits, eleven digits and digits mixed with letters each show lblfmobno. The
            // ten-digit number hides it again, so every round of the loop starts with the label
            // hidden.
            foreach (string number in new[] { "987654321", "98765432101", "98765abcde" })
            {
                page.Post("tbfmobno", "tbfmobno=" + number);
                Assert.True(page.Shown("lblfmobno"), number);
                page.Post("tbfmobno", "tbfmobno=9876543210");
                Assert.False(page.Shown("lblfmobno"));
            }
            // Clearing the student mobile after an invalid value leaves lblsmobno hidden, so an
            // empty number is not flagged.
            page.Post("tbstudmobno", "tbstudmobno=12345").Post("tbstudmobno", "tbstudmobno=");
            Assert.False(page.Shown("lblsmobno"));
        }

        [Fact]
        public void Referral()
        {
            // The three radio buttons post in the same "reference" group. Each one shows its own
            // input (tbdirect, tbstaffname or ddlconsultant) and hides the other two.
            Browser page = new Browser().Open().Post("rbdirect", "reference=rbdirect");
            Assert.True(page.Shown("tbdirect") && page.Shown("pdirect"));
            Assert.False(page.Shown("tbstaffname") || page.Shown("ddlconsultant"));
            page.Post("RadioButton1", "reference=RadioButton1");
            Assert.True(page.Shown("tbstaffname") && page.Shown("pstaffname"));
            Assert.False(page.Shown("tbdirect") || page.Shown("ddlconsultant"));
            page.Post("rbothers", "reference=rbothers");
            Assert.Equal(new[] { "Agency One", "Agency Two", "" }, page.Options("ddlconsultant"));
            Assert.False(page.Shown("tbdirect") || page.Shown("tbstaffname"));
        }

        [Fact]
        public void AddressRows()
        {
            Browser page = new Browser().Open().Post("ddlpstreet1", "ddlpstreet1=Equal");
            // Equal as the street match fills ddlpstreet with the streets and a trailing Others.
            // Only choosing Others shows the free-text box tbpstreet, and it shows empty.
            Assert.Equal(new[] { "Gandhi Road", "Nehru Street", "Anna Salai", "Others" }, page.Options("ddlpstreet"));
            Assert.False(page.Shown("tbpstreet"));
            page.Post("ddlpstreet", "ddlpstreet=Others");
            Assert.True(page.Shown("tbpstreet"));
            Assert.Equal("", page.Value("tbpstreet"));
            page.Post("ddlpstreet", "ddlpstreet=Anna Salai");
            Assert.False(page.Shown("tbpstreet"));
            page.Post("ddlpstreet1", "ddlpstreet1=---Select---");
            Assert.False(page.Shown("ddlpstreet") || page.Shown("tbpstreet"));

            // Each row holds a match dropdown, a value dropdown and a free-text box. The loop
            // checks that Others is the last option, that choosing it shows the text box with a
            // value, and that ---Select--- on the match hides both.
            string[,] rows = { { "ddlpcity1", "ddlpcity", "tbpcity" }, { "ddlcstate1", "ddlcstate", "tbstatec" }, { "ddlgdistrict1", "ddlgdistrict", "tbgdistrict" },
                { "drp_padress", "drp_padress1", "txt_padress" }, { "drp_gpincode", "drp_gpincode1", "txt_gpincode" } };
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                page.Post(rows[i, 0], rows[i, 0] + "=Not Equal");
                Assert.Equal("Others", page.Options(rows[i, 1]).Last());
                page.Post(rows[i, 1], rows[i, 1] + "=Others");
                Assert.True(page.Shown(rows[i, 2]) && page.Value(rows[i, 2]) != null);
                page.Post(rows[i, 0], rows[i, 0] + "=---Select---");
                Assert.False(page.Shown(rows[i, 1]) || page.Shown(rows[i, 2]));
            }
        }
    }
}
