/*
 * Lets the tests drive the running page much as a browser would. Site fills the applyn table and
 * counts database connections. Browser holds a cookie-keeping HttpClient and a name-to-value copy
 * of the form. Open GETs the page and Post sends the form back. After each response, Read rebuilds
 * Fields from the returned HTML the way a browser builds its submission, so the next Post carries
 * the page's hidden state plus the test's changes. Shown, Ticked, Items, Spread and Value answer
 * questions about the last Html or Fields using the ctl00_MainContent_ client ids. Tests run one
 * at a time because they share one site and one table.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OfficeMOD.Tests
{
    // The started site (./run test starts it): the applyn rows the tests insert, and a browser-like client of the page.
    public static class Site
    {
        /// <summary>
        /// Every GET and POST goes to this single page.
        /// </summary>
        public const string Page = "http://127.0.0.1:8080/OfficeMOD/About.aspx";
        public const string Connection = "Data Source=127.0.0.1,14330;Initial Catalog=erp;User ID=sa;Password=sa;Encrypt=false";

        // Four applications, the rows most tests search and pick from.
        public static void Students()
        {
            // The four rows have colleges KCE, KCT, KCE and PSG, degrees BE, BE, ME and BSc, and
            // current semesters 1, 3, 1 and 5. The last two rows leave out the reference and email
            // columns.
            Rows("Community_College_Code=KCE|batch_year=2018|degree_code=BE|dept_code=CSE|sections=A|current_semester=1|blood_group=A+|caste=BC|religion=Hindu|community=BC|region=Urban|mother_tongue=Tamil|father_occupation=Farmer|father_qualification=HSC|mother_occupation=Teacher|mother_qualification=BA|seattype=Merit|direct_reference=Principal|referred_by_staff=Kumar|referred_by_others=Agency One|streetn=Gandhi Road|cityn=Coimbatore|student_email=a@kce.in",
                "Community_College_Code=KCT|batch_year=2019|degree_code=BE|dept_code=ECE|sections=B|current_semester=3|blood_group=O+|caste=MBC|religion=Christian|community=MBC|region=Rural|mother_tongue=Telugu|father_occupation=Driver|father_qualification=SSLC|mother_occupation=Nurse|mother_qualification=BSc|seattype=Management|direct_reference=Dean|referred_by_staff=Ravi|referred_by_others=Agency Two|streetn=Nehru Street|cityn=Erode|student_email=b@kct.in",
                "Community_College_Code=KCE|batch_year=2018|degree_code=ME|dept_code=CSE|sections=A|current_semester=1|blood_group=A+|caste=BC|religion=Hindu|community=BC|region=Urban|mother_tongue=Tamil|father_occupation=Farmer|father_qualification=HSC|mother_occupation=Teacher|mother_qualification=BA|seattype=Merit|streetn=Gandhi Road|cityn=Coimbatore",
                "Community_College_Code=PSG|batch_year=2019|degree_code=BSc|dept_code=MATHS|sections=C|current_semester=5|blood_group=B+|caste=OC|religion=Muslim|community=OC|region=Urban|mother_tongue=Urdu|father_occupation=Clerk|father_qualification=BCom|mother_occupation=Doctor|mother_qualification=MBBS|seattype=Merit|streetn=Anna Salai|cityn=Chennai");
        }

        // The TCP connections open to the database (port 14330) on this machine.
        public static int Connections()
        {
            // Each line of /proc/net/tcp is one socket. The pattern keeps those whose remote port
            // is hex 37FA (14330) and whose state is 01, which means established.
            return File.ReadAllLines("/proc/net/tcp").Count(line => Regex.IsMatch(line, @"^\s*\d+: \w+:\w+ \w+:37FA 01 "));
        }

        /// <summary>
        /// Empties applyn, then inserts one row per argument, each written as "column=value" pairs
        /// joined by '|'. With no arguments, the table is only emptied.
        /// </summary>
        public static void Rows(params string[] rows)
        {
            using (SqlConnection con = new SqlConnection(Connection))
            {
                con.Open();
                string sql = "delete from applyn;";
                foreach (string row in rows)
                {
                    List<string> columns = new List<string>(), values = new List<string>();
                    foreach (string pair in row.Split('|'))
                    {
                        // Only the first '=' splits, so a value may itself contain '='.
                        string[] kv = pair.Split(new[] { '=' }, 2);
                        columns.Add(kv[0]);
                        // Doubling single quotes keeps a value such as O'Neil inside one SQL
                        // string literal. Every value is sent as text.
                        values.Add("'" + kv[1].Replace("'", "''") + "'");
                    }
                    sql += "insert into applyn (" + string.Join(",", columns) + ") values (" + string.Join(",", values) + ");";
                }
                // The delete and all inserts run as one batch in a single command.
                new SqlCommand(sql, con).ExecuteNonQuery();
            }
        }
    }

    /// <summary>
    /// Holds one visitor's session to the page. The cookie container keeps the session cookie
    /// between requests, and Fields and Html always describe the last response.
    /// </summary>
    public class Browser
    {
        /// <summary>
        /// Server-side names of the page's controls carry this prefix. Tests pass bare ids such as
        /// "btnsearch".
        /// </summary>
        const string Prefix = "ctl00$MainContent$";
        readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        /// <summary>
        /// Maps form field names to the values the next post will send.
        /// </summary>
        public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();
        public string Html;

        /// <summary>
        /// Fails the test unless the GET returns 200, then parses the page so that posts can
        /// follow.
        /// </summary>
        public Browser Open()
        {
            HttpResponseMessage response = http.GetAsync(Site.Page).Result;
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Read(response);
            return this;
        }

        // Posts the form back as the control named by target would: the fields as they stand, changed by
        // "id=value" (a text, a ticked box or a chosen option) or "-id" (an unticked box).
        public Browser Post(string target, params string[] changes)
        {
            HttpResponseMessage response = Send(target, changes);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Read(response);
            return this;
        }

        /// <summary>
        /// Applies the changes to Fields and posts them. The response is returned unchecked and
        /// unread, which suits downloads. For example, "CheckBoxselect" sets that field to "on",
        /// and "-cblsearch$41" removes it.
        /// </summary>
        public HttpResponseMessage Send(string target, params string[] changes)
        {
            foreach (string change in changes)
            {
                if (change.StartsWith("-"))
                    Fields.Remove(Prefix + change.Substring(1));
                else
                {
                    string[] kv = change.Split(new[] { '=' }, 2);
                    Fields[Prefix + kv[0]] = kv.Length > 1 ? kv[1] : "on";
                }
            }
            // __EVENTTARGET tells ASP.NET which control raised the postback. A null target sends
            // it empty.
            Fields["__EVENTTARGET"] = target == null ? "" : Prefix + target;
            return http.PostAsync(Site.Page, new FormUrlEncodedContent(Fields)).Result;
        }

        void Read(HttpResponseMessage response)
        {
            Html = response.Content.ReadAsStringAsync().Result;
            Assert.DoesNotContain("Server Error", Html);
            // Clearing first ensures that fields missing from the new page, such as unticked
            // boxes, are not sent again.
            Fields.Clear();
            foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
            {
                string name = Attribute(input.Value, "name"), type = Attribute(input.Value, "type");
                // Unnamed, disabled and submit inputs are never submitted.
                if (name == null || input.Value.Contains("disabled=") || type == "submit")
                    continue;
                if ((type == "checkbox" || type == "radio") && !input.Value.Contains("checked="))
                    continue;
                // A checkbox without a value attribute submits "on". Any other input without a
                // value submits "".
                Fields[name] = Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match area in Regex.Matches(Html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
                Fields[area.Groups[1].Value] = HttpUtility.HtmlDecode(area.Groups[2].Value.TrimStart('\r', '\n', '\t'));
            foreach (Match select in Regex.Matches(Html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                if (select.Value.Substring(0, select.Value.IndexOf('>')).Contains("disabled="))
                    continue;
                MatchCollection options = Regex.Matches(select.Groups[2].Value, "<option [^>]*>");
                // The first option is the default. Any option marked selected after it overrides
                // that, and the last one marked wins.
                foreach (Match option in options)
                    if (option.Value.Contains("selected=") || option == options[0])
                        Fields[select.Groups[1].Value] = Attribute(option.Value, "value");
            }
        }

        static string Attribute(string tag, string name)
        {
            // The attribute must be preceded by a space and written in double quotes. Null means
            // it is absent.
            Match m = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
            return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        public string Value(string id)
        {
            string value;
            // Null means the control was not in the last form, for example an unticked box or a
            // disabled control.
            return Fields.TryGetValue(Prefix + id, out value) ? value : null;
        }

        public bool Shown(string id)
        {
            // An element counts as shown only if the last HTML contains an element with its client
            // id.
            return Html.Contains("id=\"ctl00_MainContent_" + id + "\"");
        }

        // The texts of a CheckBoxList's ticked items.
        public List<string> Ticked(string id)
        {
            List<string> ticked = new List<string>();
            // CheckBoxList items have the ids id_0, id_1 and so on, and each item's value
            // attribute holds its text.
            foreach (Match box in Regex.Matches(Html, "<input id=\"ctl00_MainContent_" + id + "_\\d+\"[^>]*>"))
                if (box.Value.Contains("checked="))
                    ticked.Add(Attribute(box.Value, "value"));
            return ticked;
        }

        // The change that ticks the item of a CheckBoxList whose text is given.
        public string Item(string id, string text)
        {
            // If "Degree" is the third item, this returns "cblsearch$2=Degree". If the text is not
            // found, IndexOf gives -1.
            return id + "$" + Items(id).IndexOf(text) + "=" + text;
        }

        // The spread's rows as rendered: the row header, then the shown cells.
        public List<string[]> Spread()
        {
            List<string[]> rows = new List<string[]>();
            // The spread must be present in the HTML. Parsing stops at the first </table> after
            // it.
            string table = Html.Substring(Html.IndexOf("id=\"ctl00_MainContent_FpSpread1\""));
            table = table.Substring(0, table.IndexOf("</table>"));
            foreach (Match row in Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline))
            {
                List<string> cells = new List<string>();
                foreach (Match cell in Regex.Matches(row.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>", RegexOptions.Singleline))
                    cells.Add(HttpUtility.HtmlDecode(cell.Groups[1].Value));
                rows.Add(cells.ToArray());
            }
            // The first row is the column header row, so it is dropped.
            rows.RemoveAt(0);
            return rows;
        }

        // The texts of a DropDownList's options.
        public List<string> Options(string id)
        {
            // If the select is not found, the group is empty and the list comes back empty.
            Match select = Regex.Match(Html, "<select [^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
            return Regex.Matches(select.Groups[1].Value, "<option[^>]*>(.*?)</option>").Cast<Match>().Select(o => HttpUtility.HtmlDecode(o.Groups[1].Value)).ToList();
        }

        public List<string> Items(string id)
        {
            List<string> items = new List<string>();
            // Items are returned in the order they appear in the HTML.
            foreach (Match box in Regex.Matches(Html, "<input id=\"ctl00_MainContent_" + id + "_\\d+\"[^>]*>"))
                items.Add(Attribute(box.Value, "value"));
            return items;
        }
    }
}
