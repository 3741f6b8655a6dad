using System;
using System.Collections.Generic;
using System.Data.SqlClient;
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
        public const string Page = "http://127.0.0.1:8080/OfficeMOD/About.aspx";
        public const string Connection = "Data Source=127.0.0.1,14330;Initial Catalog=erp;User ID=sa;Password=sa;Encrypt=false";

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
                        string[] kv = pair.Split(new[] { '=' }, 2);
                        columns.Add(kv[0]);
                        values.Add("'" + kv[1].Replace("'", "''") + "'");
                    }
                    sql += "insert into applyn (" + string.Join(",", columns) + ") values (" + string.Join(",", values) + ");";
                }
                new SqlCommand(sql, con).ExecuteNonQuery();
            }
        }
    }

    public class Browser
    {
        const string Prefix = "ctl00$MainContent$";
        readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();
        public string Html;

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
            Fields["__EVENTTARGET"] = target == null ? "" : Prefix + target;
            return http.PostAsync(Site.Page, new FormUrlEncodedContent(Fields)).Result;
        }

        void Read(HttpResponseMessage response)
        {
            Html = response.Content.ReadAsStringAsync().Result;
            Assert.DoesNotContain("Server Error", Html);
            Fields.Clear();
            foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
            {
                string name = Attribute(input.Value, "name"), type = Attribute(input.Value, "type");
                if (name == null || input.Value.Contains("disabled=") || type == "submit")
                    continue;
                if ((type == "checkbox" || type == "radio") && !input.Value.Contains("checked="))
                    continue;
                Fields[name] = Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match area in Regex.Matches(Html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
                Fields[area.Groups[1].Value] = HttpUtility.HtmlDecode(area.Groups[2].Value.TrimStart('\r', '\n'));
            foreach (Match select in Regex.Matches(Html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                if (select.Value.Substring(0, select.Value.IndexOf('>')).Contains("disabled="))
                    continue;
                MatchCollection options = Regex.Matches(select.Groups[2].Value, "<option [^>]*>");
                foreach (Match option in options)
                    if (option.Value.Contains("selected=") || option == options[0])
                        Fields[select.Groups[1].Value] = Attribute(option.Value, "value");
            }
        }

        static string Attribute(string tag, string name)
        {
            Match m = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
            return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        public string Value(string id)
        {
            string value;
            return Fields.TryGetValue(Prefix + id, out value) ? value : null;
        }

        public bool Shown(string id)
        {
            return Html.Contains("id=\"ctl00_MainContent_" + id + "\"");
        }

        // The texts of a CheckBoxList's ticked items.
        public List<string> Ticked(string id)
        {
            List<string> ticked = new List<string>();
            foreach (Match box in Regex.Matches(Html, "<input id=\"ctl00_MainContent_" + id + "_\\d+\"[^>]*>"))
                if (box.Value.Contains("checked="))
                    ticked.Add(Attribute(box.Value, "value"));
            return ticked;
        }

        public List<string> Items(string id)
        {
            List<string> items = new List<string>();
            foreach (Match box in Regex.Matches(Html, "<input id=\"ctl00_MainContent_" + id + "_\\d+\"[^>]*>"))
                items.Add(Attribute(box.Value, "value"));
            return items;
        }
    }
}
