/*
 * Builds a student search page over the applyn table and shows the results in a FarPoint Spread
 * grid. On the first request it fills many filter lists with the distinct values of applyn
 * columns. A search click maps each ticked caption in cblsearch to a database column and runs a
 * "select distinct" over those columns. It then writes the rows into the grid, one page at a time.
 * The last result table and the ticked captions are kept in session state so later postbacks can
 * use them: Page_Load restores the table for the page-size handler, and a later first load
 * restores the ticks. Small shared helpers keep each picker's summary text, remove link and item
 * list in step with its check boxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Drawing;

public partial class About : System.Web.UI.Page
{
    /// <summary>
    /// One connection per page instance, built from the "connection" entry in the configuration
    /// file; every query method closes it before opening, because SqlConnection.Open throws when
    /// the connection is already open.
    /// </summary>
    SqlConnection con = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["connection"].ConnectionString);
    /// <summary>
    /// Shared by bindlist and btnsearch_Click; each caller overwrites CommandText and Connection
    /// before use, so only the latest query text matters.
    /// </summary>
    SqlCommand cmd = new SqlCommand();
    SqlDataAdapter da;
    DataSet ds;
    DataTable dt;
    /// <summary>
    /// Result table of the latest search. Page_Load restores it from session so that
    /// DropDownListpage_SelectedIndexChanged can page it again without querying.
    /// </summary>
    DataTable data;
    DataSet select;

    DataSet selectcolumn;
    SqlCommand selectcolumncmd;
    SqlDataAdapter selectcolumnda;

    DataSet select1;
    SqlCommand select1cmd;
    SqlDataAdapter select1da;
    DataTable select1dt;
    DataSet selectcolumn1;
    SqlCommand selectcolumncmd1;
    SqlDataAdapter selectcolumnda1;
    DataTable selectcolumndt1;
    DataTable toupdate;
    DAccess2 d2 = new DAccess2();

    /// <summary>
    /// Scratch values for btnsearch_Click: stradd is the column name matched for the current
    /// caption and strtxt is that caption. A new page object is created for each request, so these
    /// start empty on every postback.
    /// </summary>
    string stradd;
    string strtxt;
    /// <summary>
    /// Counts the captions already added to the column list; zero means the next caption starts the
    /// list instead of being appended after a comma.
    /// </summary>
    int strchked;
    int count;
    /// <summary>
    /// Comma-separated column names for the select query (stradd1) and the matching captions shown
    /// in tborder (stradd2).
    /// </summary>
    string stradd1 = null;
    string stradd2 = null;

    /// <summary>
    /// Restores the last result table on every request, and on the first request only it fills all
    /// filter and operator lists, restores earlier column ticks and sets the page-size choices.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Falls back to an empty table on a first visit or when the session has lost the entry, so
        // later paging calls receive a table rather than null.
        data = (DataTable)Session["data"] ?? new DataTable();
        // Lists are filled only on the first request. bindlist empties a list before filling it,
        // so filling again on a postback would wipe the user's selections.
        if (!IsPostBack)
        {
            // The college list is bound and summarised before myCol is shown, and myCol stays
            // hidden when applyn has no college codes.
            bindlist(ddlcollege, "Community_College_Code");
            pickertext(ddlcollege, cbcollege, tbcollege, LinkButtoncol, PlaceHoldercollege, "College");
            myCol.Visible = ddlcollege.Items.Count > 0;
            // Each call fills one check-box list with the distinct values of its column, then sets
            // the summary box, select-all box, remove link and item list from what is ticked.
            bindpicker(cbldegree, "degree_code", CheckBoxdegree, tbdegree, LinkButtondegree, PlaceHolderdegree, "Degree");
            bindpicker(cblbranch, "dept_code", CheckBoxbranch, tbbranch, LinkButtonbranch, PlaceHolderbranch, "Branch");
            bindpicker(cblsection, "sections", CheckBoxsection, tbsection, LinkButtonsection, PlaceHoldersection, "Section");
            bindpicker(cblsem, "current_semester", CheckBoxsem, tbsem, LinkButtonsemester, PlaceHoldersemester, "Semester");
            bindpicker(cblseattype, "seattype", CheckBoxseat, tbseattype, LinkButtonseattype, PlaceHolderseattype, "Seat Type");
            bindpicker(cblblood, "blood_group", CheckBoxblood, tbblood, LinkButtonblood, PlaceHolderblood, "Blood Group");
            bindpicker(cblcaste, "caste", CheckBoxcaste, tbcaste, LinkButtoncaste, PlaceHoldercaste, "Caste");
            bindpicker(cblreligion, "religion", CheckBoxreligion, tbreligion, LinkButtonreligion, PlaceHolderreligion, "Religion");
            bindpicker(cblcomm, "community", CheckBoxcomm, tbcomm, LinkButtoncomm, PlaceHoldercomm, "Community");
            bindpicker(cblregion, "region", CheckBoxregion, tbregion, LinkButtonregion, PlaceHolderregion, "Region");
            bindpicker(cblmtongue, "mother_tongue", CheckBoxmtongue, tbmtongue, LinkButtonmtongue, PlaceHoldermtongue, "Mother Tongue");
            bindpicker(cblfoccu, "father_occupation", CheckBoxfoccu, tbfoccu, LinkButtonfoccu, PlaceHolderfoccu, "Occupation");
            bindpicker(cblfqual, "father_qualification", CheckBoxfqual, tbfqual, LinkButtonfqual, PlaceHolderfqual, "Qualification");
            bindpicker(cblmoccu, "mother_occupation", CheckBoxmoccu, tbmoccu, LinkButtonmoccu, PlaceHoldermoccu, "Occupation");
            bindpicker(cblmqual, "mother_qualification", CheckBoxmqual, tbmqual, LinkButtonmqual, PlaceHoldermqual, "Qualification");
            // The direct and staff pickers pass null for the select-all box, and pickertext skips
            // that part for them.
            bindpicker(cbldirect, "direct_reference", null, tbdirect, LinkButtondirect, PlaceHolderdirect, "Direct");
            bindpicker(cblstaff, "referred_by_staff", null, tbstaffname, LinkButtonstaff, PlaceHolderstaff, "Staff");
            // Both ends of the batch-year range get the same distinct batch years.
            bindlist(ddlbatchyrfrm, "batch_year");
            bindlist(ddlbatchyrto, "batch_year");
            bindlist(ddllaststudied, "sc_coll_last_studied");
            bindlist(ddlhosday, "hostel_dayscholar");
            bindlist(ddlconsultant, "referred_by_others");
            bindlist(ddlpemailid1, "student_email");
            // These eight dropdowns get the same five match choices; matchkind relies on index 0
            // being the placeholder.
            DropDownList[] matches = { ddlappno, ddladmno, ddlregno, ddlrollno, ddlstudname, ddlfname, ddlmname, ddlgname };
            for (int i = 0; i < matches.Length; i++)
            {
                matchlist(matches[i]);
            }
            // kinds, values and columns are parallel arrays of 21 entries each. Entry i of kinds
            // gets the operator choices, and entry i of values gets the distinct values of
            // columns[i]. A new address filter must be added at the same position in all three
            // arrays.
            DropDownList[] kinds = { ddlpstreet1, ddlpcity1, ddlpcountry1, ddlpdistrict1, ddlcdistrict1, ddlccountry1, ddlcstreet1, ddlccity1, ddlgdistrict1, ddlgcountry1, ddlgcity1, ddlgstreet1, ddlpstate1, ddlcstate1, ddlgstate1, drp_padress, drp_cadress, drp_gadress, drp_ppincode, drp_cpincode, drp_gpincode };
            DropDownList[] values = { ddlpstreet, ddlpcity, ddlpcountry, ddlpdistrict, ddlcdistrict, ddlccountry, ddlcstreet, ddlccity, ddlgdistrict, ddlgcountry, ddlgcity, ddlgstreet, ddlpstate, ddlcstate, ddlgstate, drp_padress1, drp_cadress1, drp_gadress1, drp_ppincode1, drp_cpincode1, drp_gpincode1 };
            string[] columns = { "streetn", "cityn", "countryn", "districtn", "districtc", "countryc", "streetc", "cityc", "districtg", "countryg", "cityg", "streetg", "staten", "statec", "stateg", "Current_Address", "parent_addressc", "parent_addressg", "parent_pincode", "parent_pincodep", "parent_pincodeg" };
            for (int i = 0; i < kinds.Length; i++)
            {
                kinds[i].Items.Add("---Select---");
                kinds[i].Items.Add("Equal");
                kinds[i].Items.Add("Not Equal");
                bindlist(values[i], columns[i]);
                // "Others" is appended after bindlist, because bindlist clears the list first;
                // addresskind shows the free-text box when this entry is picked.
                values[i].Items.Add("Others");
            }
            // Only the captions from index 41 onward are offered in ddrselcol. The text picked
            // there decides which header reset writes and which column paging fills.
            for (int i = 41; i < cblsearch.Items.Count; i++)
            {
                ddrselcol.Items.Add(cblsearch.Items[i].Text);
            }
            // Restores the ticks saved by savestudent: each caption is ticked only if its text is
            // in the saved list. When nothing has been saved, the loop condition fails at once and
            // no tick is changed.
            StWrap saved = (StWrap)Session["savestudent"];
            for (int i = 0; saved != null && i < cblsearch.Items.Count; i++)
            {
                cblsearch.Items[i].Selected = saved.Columns.Contains(cblsearch.Items[i].Text);
            }
            // Index 0 is "10". btnsearch_Click resets the dropdown to index 0 and pages with 10
            // rows, so the two stay in agreement.
            DropDownListpage.Items.Add("10");
            DropDownListpage.Items.Add("25");
            DropDownListpage.Items.Add("50");
            DropDownListpage.Items.Add("100");
        }
    }
    /// <summary>
    /// Binds before summarising because pickertext reads the items that bindlist has just added.
    /// </summary>
    protected void bindpicker(CheckBoxList cbl, string column, CheckBox selectall, TextBox tb, LinkButton remove, PlaceHolder ph, string label)
    {
        bindlist(cbl, column);
        pickertext(cbl, selectall, tb, remove, ph, label);
    }
    /// <summary>
    /// Runs "select distinct column from applyn" and adds one item per row, using the first field's
    /// text. Convert.ToString turns a DBNull into an empty item. The list is cleared first, so
    /// calling this twice does not duplicate items. ListControl lets the same helper fill both
    /// dropdowns and check-box lists.
    /// </summary>
    protected void bindlist(ListControl list, string column)
    {
        // Closing first keeps Open from throwing if an earlier step left the shared connection
        // open.
        con.Close();
        con.Open();
        cmd.CommandText = "select distinct " + column + " from applyn";
        cmd.Connection = con;
        DataTable dtlist = new DataTable();
        SqlDataAdapter dalist = new SqlDataAdapter(cmd);
        dalist.Fill(dtlist);
        // The adapter fills while the connection is open, so the connection is closed again here
        // rather than left open for the next helper.
        con.Close();
        list.Items.Clear();
        for (int i = 0; i < dtlist.Rows.Count; i++)
        {
            list.Items.Add(Convert.ToString(dtlist.Rows[i][0]));
        }
    }
    /// <summary>
    /// Adds the placeholder first. Inserting a choice before it would break matchkind, which treats
    /// index 0 as "no match".
    /// </summary>
    protected void matchlist(DropDownList ddl)
    {
        ddl.Items.Add("---Select---");
        ddl.Items.Add("Starts with");
        ddl.Items.Add("Ends with");
        ddl.Items.Add("Contains");
        ddl.Items.Add("Equal");
    }
    /// <summary>
    /// With the placeholder selected, the paired text box is cleared and disabled. Any real match
    /// kind enables it and keeps whatever text it already holds.
    /// </summary>
    protected void matchkind(DropDownList ddl, TextBox tb)
    {
        if (ddl.SelectedIndex == 0)
        {
            tb.Enabled = false;
            tb.Text = "";
        }
        else
        {
            tb.Enabled = true;
        }
    }
    /// <summary>
    /// Sets every item of the list to the given state; an empty list is left unchanged.
    /// </summary>
    protected void pickerall(CheckBoxList cbl, bool selected)
    {
        for (int i = 0; i < cbl.Items.Count; i++)
        {
            cbl.Items[i].Selected = selected;
        }
    }
    /// <summary>
    /// Counts the ticked items and rebuilds the item list. With none ticked the box reads
    /// "---Select---". With exactly one ticked the box shows that item, for example "B+". With
    /// three ticked it shows the label and count, for example "Blood Group (3)". The remove link
    /// and the item list are visible only when something is ticked.
    /// </summary>
    protected void pickertext(CheckBoxList cbl, CheckBox selectall, TextBox tb, LinkButton remove, PlaceHolder ph, string label)
    {
        int ticked = 0;
        ph.Controls.Clear();
        for (int i = 0; i < cbl.Items.Count; i++)
        {
            if (cbl.Items[i].Selected == true)
            {
                ticked = ticked + 1;
                // Overwritten on each tick, so with exactly one tick the item's text is what
                // remains; with more ticks the count text below replaces it.
                tb.Text = cbl.Items[i].Text;
                // The text is HTML-encoded because a LiteralControl writes its content to the page
                // as raw markup.
                ph.Controls.Add(new LiteralControl(HttpUtility.HtmlEncode(cbl.Items[i].Text) + "<br />"));
            }
        }
        if (ticked == 0)
        {
            tb.Text = "---Select---";
        }
        else if (ticked > 1)
        {
            tb.Text = label + " (" + ticked + ")";
        }
        if (selectall != null)
        {
            // The ticked > 0 test keeps an empty list from showing select-all as checked, since 0
            // equals the item count 0.
            selectall.Checked = ticked > 0 && ticked == cbl.Items.Count;
            selectall.Visible = cbl.Items.Count > 0;
        }
        remove.Visible = ticked > 0;
        ph.Visible = ticked > 0;
    }
    /// <summary>
    /// The value list is visible unless the operator list is on its placeholder. The text box is
    /// shown and enabled only when the value list is visible and "Others" is selected in it. For
    /// example, operator "Equal" with value "Others" shows an editable box, and operator
    /// "---Select---" hides both.
    /// </summary>
    protected void addresskind(DropDownList kind, DropDownList values, TextBox tb)
    {
        values.Visible = kind.SelectedIndex != 0;
        tb.Visible = values.Visible && values.SelectedItem.Text == "Others";
        tb.Enabled = tb.Visible;
    }
    /// <summary>
    /// Shows the warning when the box is non-empty and is not exactly ten digits. "98765" shows it,
    /// "9876543210" hides it, and an empty box hides it.
    /// </summary>
    protected void mobileno(TextBox tb, Label lbl)
    {
        lbl.Visible = tb.Text != "" && !System.Text.RegularExpressions.Regex.IsMatch(tb.Text, "^[0-9]{10}$");
    }
    /// <summary>
    /// Clears the to-date and shows the warning only when the from-date is empty. Otherwise nothing
    /// changes here; the warning is hidden by the from-date handlers instead.
    /// </summary>
    protected void todate(TextBox from, TextBox to, Label lbl)
    {
        if (from.Text == "")
        {
            lbl.Visible = true;
            to.Text = "";
        }
    }
    /// <summary>
    /// Each radio button shows only its own inputs: rbdirect shows the direct box and panel,
    /// RadioButton1 shows the staff box and panel, and rbothers shows the consultant list. All
    /// three handlers call this, so a change to any one refreshes all of them.
    /// </summary>
    protected void referral()
    {
        tbdirect.Visible = rbdirect.Checked;
        pdirect.Visible = rbdirect.Checked;
        tbstaffname.Visible = RadioButton1.Checked;
        pstaffname.Visible = RadioButton1.Checked;
        ddlconsultant.Visible = rbothers.Checked;
    }

    protected void cblsearch_SelectedIndexChanged(object sender, EventArgs e)
    {

           
    }
    /// <summary>
    /// Runs the reset for each unticked caption, so any change that leaves at least one caption
    /// unticked clears tborder, hides the no-record label and enables Search. When every caption is
    /// ticked, none of these controls change.
    /// </summary>
    protected void cblsearch_SelectedIndexChanged1(object sender, EventArgs e)
    {
        
        for (int i = 0; i < cblsearch.Items.Count; i++)
        {
            if (cblsearch.Items[i].Selected ==false)
            {
                tborder.Text = "";
                lblnorec.Visible = false;
                btnsearch.Enabled = true;
            }
        }
    }
    /// <summary>
    /// Rebuilds the grid layout through arrange, then walks cblsearch and collects the columns of
    /// the chosen captions. With no column chosen it shows the no-record label. Otherwise it runs
    /// one "select distinct" over those columns. When rows come back it opens the result pane,
    /// stores a copy of the table in session and pages it at 10 rows.
    /// </summary>
    protected void btnsearch_Click(object sender, EventArgs e)
    {
        lblother.Visible = false;
        lblpage.Visible = false;
        // A local count that hides the field of the same name; it counts the captions used in this
        // search.
        int count = 0;
        AccordionPane5.Visible = false;
        Accordion1.SelectedIndex = -1;
        // arrange runs before the loop, so reset reads ddrselcol as it is now and, when Modifysp
        // is hidden, saves the current ticks through savestudent.
        arrange(data);
        for (int i = 0; i < cblsearch.Items.Count; i++)
        {
            // A caption is used when it is ticked, or when at least one caption is ticked and its
            // text equals ddrselcol's choice. This puts the column that paging reads into the
            // query even if its caption is not ticked.
            if (cblsearch.Items[i].Selected == true || (cblsearch.SelectedIndex >= 0 && cblsearch.Items[i].Text == ddrselcol.SelectedItem.Text))
            {
                strtxt = cblsearch.Items[i].Text;
                // Captions must match these case labels exactly, including "HSC  Percentage" with
                // two spaces and "Guardian city" in lower case.
                switch (strtxt)
                {

                    case "Student Batch Year":
                        stradd = "batch_year";
                        break;
                    case "Degree":
                        stradd = "degree_code";
                        break;
                    case "Department":
                        stradd = "dept_code";
                        break;
                    case "Semester":
                        stradd = "current_semester";
                        break;
                    case "Direct Reference":
                        stradd = "direct_reference";
                        break;
                    case "Referred by Staff":
                        stradd = "referred_by_staff";
                        break;
                    case "Referred by Others":
                        stradd = "referred_by_others";
                        break;
                    case "Hostler/Day Scholar":
                        stradd = "hostel_dayscholar";
                        break;
                    case "Last Studied School/College Name":
                        stradd = "sc_coll_last_studied";
                        break;
                    case "Permanent State":
                        stradd = "staten";
                        break;
                    case "Contact State":
                        stradd = "statec";
                        break;
                    case "Guardian State":
                        stradd = "stateg";
                        break;
                    case "Remarks":
                        stradd = "specifyothers";
                        break;
                    case "College":
                        stradd = "Community_College_Code";
                        break;
                    case "SSLC Percentage":
                        stradd = "tenth_marks";
                        break;
                    case "Year of Completion SSLC":
                        stradd = "tenth_yop";
                        break;
                    case "HSC  Percentage":
                        stradd = "hsc_percentage";
                        break;
                    case "Year of Completion HSC":
                        stradd = "hsc_year_passed";
                        break;
                    case "Diploma Percentage":
                        stradd = "dip_percentage";
                        break;
                    case "Year of Completion Diploma":
                        stradd = "dip_year_passed";
                        break;
                    case "UG Percentage":
                        stradd = "ug_percentage";
                        break;
                    case "Year of Completion UG":
                        stradd = "ug_year_passed";
                        break;
                    case "Permanent Address":
                        stradd = "Current_Address";
                        break;
                    case "Contact Address":
                        stradd = "parent_addressc";
                        break;
                    case "Guardian Address":
                        stradd = "parent_addressg";
                        break;
                    case "Permanent Pincode":
                        stradd = "parent_pincode";
                        break;
                    case "Contact Pincode":
                        stradd = "parent_pincodep";
                        break;
                    case "Guardian Pincode":
                        stradd = "parent_pincodeg";
                        break;
                    case "Application No":
                        stradd = "application_no";
                        break;
                    case "Admission No":
                        stradd = "admission_no";
                        break;
                    case "Roll No":
                        stradd = "roll_no";
                        break;
                    case "Register No":
                        stradd = "reg_no";
                        break;
                    case "Student Name":
                        stradd = "stud_name";
                        break;
                    case "Gender":
                        stradd = "gender";
                        break;
                    case "Student Applied date":
                        stradd = "applied_date";
                        break;
                    case "Student Admitted Date":
                        stradd = "admitted_date";
                        break;
                    case "Student Date of Birth":
                        stradd = "dob";
                        break;
                    case "Father Name":
                        stradd = "father_name";
                        break;
                    case "Mother Name":
                        stradd = "mother_name";
                        break;
                    case "Guardian Name":
                        stradd = "guardian_name";
                        break;
                    case "Seat Type":
                        stradd = "seattype";
                        break;
                    case "Blood Group":
                        stradd = "blood_group";
                        break;
                    case "Caste":
                        stradd = "caste";
                        break;
                    case "Religion":
                        stradd = "religion";
                        break;
                    case "Community":
                        stradd = "community";
                        break;
                    case "Region":
                        stradd = "region";
                        break;
                    case "Mother Tongue":
                        stradd = "mother_tongue";
                        break;
                    case "Father Occupation":
                        stradd = "father_occupation";
                        break;
                    case "Father Qualification":
                        stradd = "father_qualification";
                        break;
                    case "Father Mobile No.":
                        stradd = "father_mobile";
                        break;
                    case "Father Office Mobile No":
                        stradd = "father_office_mobile";
                        break;
                    case "Mother Occupation":
                        stradd = "mother_occupation";
                        break;
                    case "Mother Qualification":
                        stradd = "mother_qualification";
                        break;
                    case "Mother Mobile No":
                        stradd = "mother_mobile";
                        break;
                    case "Mother Office Mobile No":
                        stradd = "mother_office_mobile";
                        break;
                    case "Student Mobile No":
                        stradd = "student_mobile";
                        break;
                    case "Student Personal EMail Id":
                        stradd = "student_email";
                        break;
                    case "Permanent City":
                        stradd = "cityn";
                        break;
                    case "Permanent District":
                        stradd = "districtn";
                        break;
                    case "Permanent Country":
                        stradd = "countryn";
                        break;
                    case "Permanent Street":
                        stradd = "streetn";
                        break;
                    case "Contact City":
                        stradd = "cityc";
                        break;
                    case "Contact District":
                        stradd = "districtc";
                        break;
                    case "Contact Country":
                        stradd = "countryc";
                        break;
                    case "Contact Street":
                        stradd = "streetc";
                        break;
                    case "Guardian city":
                        stradd = "cityg";
                        break;
                    case "Guardian District":
                        stradd = "districtg";
                        break;
                    case "Guardian Country":
                        stradd = "countryg";
                        break;
                    case "Guardian Street":
                        stradd = "streetg";
                        break;
                }
                // The first caption starts both lists, and later ones are appended after a comma.
                // Example: ticking Degree and then Gender gives stradd1 "degree_code,gender" and
                // stradd2 "Degree," then a line break and "Gender", so tborder shows one caption
                // per line.
                if (strchked == 0)
                {
                    stradd1 = stradd;
                    stradd2 = strtxt;
                }
                else
                {
                    stradd1 = stradd1 + "," + stradd;
                    stradd2 = stradd2 + "," + '\n' + strtxt;
                }
                strchked = strchked + 1;
                count = count + 1;
                // Updated on every match, so tborder ends up showing every caption used.
                tborder.Text = stradd2;
                tborder.Visible = true;
            }
        }
        // No caption matched, so no query is run and the no-record label is shown.
        if (count == 0)
        {            
            lblnorec.Visible = true;
        }
        else
        {
            con.Close();
            con.Open();
            // This query tests whether the chosen columns give any rows; the same text is run
            // again below to fill the result table.
            cmd.CommandText = "select distinct " + stradd1 + " from applyn ";
            cmd.Connection = con;
            selectcolumndt1 = new System.Data.DataTable();
            selectcolumnda1 = new SqlDataAdapter(cmd);
            selectcolumnda1.Fill(selectcolumndt1);
            // Pane index 4 is the result pane, opened only when rows came back.
            if (selectcolumndt1.Rows.Count > 0)
            {
                AccordionPane5.Visible = true;
                Accordion1.SelectedIndex = 4;
                lblnorec.Visible = false;
                select = new DataSet();
                con.Close();
                con.Open();
                selectcolumn = new DataSet();
                selectcolumncmd = new SqlCommand("select distinct " + stradd1 + " from applyn ", con);
                selectcolumnda = new SqlDataAdapter(selectcolumncmd);
                selectcolumnda.Fill(selectcolumn);
                // Replaces pane 2's header with a "Page Search" link whose click puts the
                // page-size dropdown back to its first entry.
                AccordionPane2.HeaderContainer.Controls.Clear();
                LinkButton lb = new LinkButton();

                lb.Text = "Page Search";
                lb.Style.Value = "font-family:Book Antiqua;font-weight: bold;font-size: medium;  color: Black;text-decoration:none";
                AccordionPane2.HeaderContainer.Controls.Add(lb);
                lb.Click += new EventHandler(lb_disable);
                AccordionPane2.BorderColor = System.Drawing.Color.White;
                AccordionPane2.HeaderContainer.ForeColor = System.Drawing.Color.White;

                // A new table receives the rows. Its copy in session is what Page_Load restores on
                // later requests, so the page-size handler can re-page it without querying again.
                data = new System.Data.DataTable();
                SqlCommand da = new SqlCommand("select distinct " + stradd1 + " from applyn ", con);

                SqlDataAdapter d = new SqlDataAdapter(da);
                d.Fill(data);
                Session["data"] = data.Copy();

                // 10 rows per page matches index 0 of DropDownListpage, which the end of this
                // method selects.
                paging(data, 10);
                // Paging has already copied the rows into the grid, so this table is emptied
                // afterwards; later requests use the session copy.
                data.Dispose();
                data.Clear();
                lbl_error1.Visible = false;
                reset();

            }
            else
            {
                // The query returned nothing, so count is zeroed to make the check below show the
                // no-record label.
                count = 0;
            }
            con.Close();
        }
        if (count == 0)
        {
            lblnorec.Visible = true;
        }
        TextBoxother.Visible = false;
        lblother.Visible = false;
        lblpage.Visible = false;
        // Puts the page-size dropdown back on "10" to match the page size just used.
        DropDownListpage.SelectedIndex = 0;
    }
    /// <summary>
    /// Shows the print panel and passes the grid, a page name and a title to
    /// Printcontrol.loadspreaddetails; if anything throws, the panel is hidden again.
    /// </summary>
    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        try
        {
            PrintMaster.Visible = true;
            string degreedetails = "Semester Wise Markreport Details";
            string pagename = "mrksem con1.aspx";
            Printcontrol.loadspreaddetails(FpEntry, pagename, degreedetails);           
        }
        catch
        {
            PrintMaster.Visible = false;
        }       
    }
    /// <summary>
    /// Unticks every search caption and hides the no-record label. tborder and the grid are left
    /// unchanged.
    /// </summary>
    protected void clear_Click(object sender, EventArgs e)
    {
        foreach (ListItem chkbox in cblsearch.Items)
        {
            if (chkbox.Selected == true)
            {
            chkbox.Selected = false;
            }            
        }
        lblnorec.Visible = false;
    }
    /// <summary>
    /// Clears the grid's columns and sets them up again from ddrselcol's caption. When Modifysp is
    /// hidden it also hides the export and print controls, resets the option radio buttons and the
    /// report name, and saves the ticked captions.
    /// </summary>
    protected void reset()
    {
        FpEntry.CommandBar.Visible = false;
        string collheader1 = Convert.ToString(ddrselcol.SelectedItem.Text);
        FpEntry.Sheets[0].Columns.Count = 0;
        if (Modifysp.Visible == false)
        {
            butxcel.Visible = false;
            btnprintmaster.Visible = false;
            lblerror.Visible = false;
            RadioButton2.Checked = true;
            RadioButtonexamcode.Checked = true;
            RadioButton1.Checked = false;
            RadioButtonnonround.Checked = false;
            RadioButtonroundoff.Checked = false;
            Radiototal.Checked = false;
            txtexcelname.Text = "";
            // Stores the ticked captions in session, and Page_Load restores them on the next first
            // request.
            savestudent();
        }

        string[] StringSplit;
        // Only "Coll Code" and "Reg No" are split on commas. Any other caption becomes a single
        // entry, and the column count is the entry count plus one, so "Degree" gives 2 columns.
        if ((Convert.ToString(ddrselcol.SelectedItem.Text) == "Coll Code") || (Convert.ToString(ddrselcol.SelectedItem.Text) == "Reg No"))
        {
            StringSplit = collheader1.Split(',');
        }
        else
        {
            StringSplit = new string[] { collheader1 };
        }
        FpEntry.Sheets[0].ColumnCount = StringSplit.GetUpperBound(0) + 1;
        FpEntry.Columns.Count = StringSplit.GetUpperBound(0) + 1;
        // Columns 0 and 1 are hidden and locked at width 50. They hold the "Sl No" and "Select"
        // headers written below.
        FpEntry.Columns[0].Visible = false;
        FpEntry.Columns[0].Locked = true;
        FpEntry.Columns[0].Width = 50;
         FpEntry.Columns[1].Visible = false;
        FpEntry.Columns[1].Locked = true;
        
        FpEntry.Columns[1].Width = 50;
         for (int i = 0; i <= StringSplit.GetUpperBound(0); i++)
        {
            // Header cells 0 and 1 are written again on every pass of the loop. Only the pass with
            // i equal to 0 writes a caption header, into column 2.
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 0].Text = "Sl No";
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 0].Font.Size = FontUnit.Medium;
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 0].Font.Bold = true;
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 0].HorizontalAlign = HorizontalAlign.Center;

            FpEntry.Sheets[0].ColumnHeader.Cells[0, 1].Text = "Select";
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 1].Font.Size = FontUnit.Medium;
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 1].Font.Bold = true;
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 1].HorizontalAlign = HorizontalAlign.Center;
            // Picks the header for ddrselcol's caption. Most headers repeat the caption, but
            // "Semester" writes "current_semester" and "College" writes "Community_College_Code".
            // A caption not listed here leaves the header as it is.
            if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Student Batch Year"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Student Batch Year";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Degree"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Degree";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Department"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Department";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Semester"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "current_semester";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Direct Reference"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Direct Reference";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Referred by Staff"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Referred by Staff";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Referred by Others"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Referred by Others";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Hostler/Day Scholar"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Hostler/Day Scholar";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Last Studied School/College Name"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Last Studied School/College Name";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Permanent State"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Permanent State";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Contact State"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Contact State";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Guardian State"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Guardian State";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Remarks"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Remarks";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "College"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Community_College_Code";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "SSLC Percentage"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "SSLC Percentage";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Year of Completion SSLC"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Year of Completion SSLC";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "HSC  Percentage"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "HSC  Percentage";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Year of Completion HSC"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Year of Completion HSC";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Diploma Percentage"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Diploma Percentage";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Year of Completion Diploma"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Year of Completion Diploma";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "UG Percentage"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "UG Percentage";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Year of Completion UG"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Year of Completion UG";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Permanent Address"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Permanent Address";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Contact Address"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Contact Address";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Guardian Address"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Guardian Address";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Permanent Pincode"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Permanent Pincode";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Contact Pincode"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Contact Pincode";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Guardian Pincode"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Guardian Pincode";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
        }


        // AutoPostBack is set true here and false again below; the later assignment wins, and
        // paging turns it back on.
        FpEntry.Sheets[0].AutoPostBack = true;
        FpEntry.TabStop = false;
        FpEntry.Sheets[0].FrozenColumnCount = 0;
        FpEntry.BorderColor = ColorTranslator.FromHtml("#999999");
        FpEntry.BorderWidth = 1;
        FpEntry.BorderStyle = BorderStyle.Solid;
        FpEntry.Width = 700;
        FpEntry.Height = 500;
        FpEntry.Sheets[0].GroupBar.Size = 200;
        FpEntry.Sheets[0].GroupBar.ShowOutline = true;
        FpEntry.Sheets[0].GroupBar.Visible = true;
        FpEntry.HorizontalScrollBarPolicy = FarPoint.Web.Spread.HorizontalScrollBarPolicy.Never;
        // Keeps the first two rows fixed while the grid scrolls.
        FpEntry.Sheets[0].FrozenRowCount = 2;
        FpEntry.Sheets[0].DefaultStyle.VerticalAlign = VerticalAlign.Middle;
        FpEntry.Sheets[0].AllowTableCorner = true;
        FpEntry.Sheets[0].AutoPostBack = false;
        // Commits the layout changes made above to the grid.
        FpEntry.SaveChanges();

    }
    /// <summary>
    /// Reads the row total that paging left in Buttontotal and the new page size, then pages the
    /// session-restored table again at that size. All three branches make the same two calls, so
    /// the computed page count does not change the outcome.
    /// </summary>
    protected void DropDownListpage_SelectedIndexChanged(object sender, EventArgs e)
    {
        int total = Convert.ToInt32(Buttontotal.Text);
        int pagecontrol = Convert.ToInt32(this.DropDownListpage.SelectedItem.Text);
        this.FpEntry.Sheets[0].PageSize = pagecontrol;
        this.Buttontotal.Visible = true;
        this.FpEntry.Sheets[0].AutoPostBack = true;
        Double totalPages = Math.Ceiling(Convert.ToDouble(total / pagecontrol));
        if (totalPages == 0)
        {
            FpEntry.SaveChanges();
            paging(data, pagecontrol);
        }
        else if (total > pagecontrol)
        {
            FpEntry.SaveChanges();
            paging(data, pagecontrol);
        }
        else
        {
            FpEntry.SaveChanges();
            paging(data, pagecontrol);
        }
    }
    /// <summary>
    /// Shows every row on one page by setting a page size of 4000, shows the row total and rebuilds
    /// the columns through reset.
    /// </summary>
    protected void arrange(DataTable data)
    {
        FpEntry.Sheets[0].PageSize = 4000;
        Buttontotal.Visible = true;
        reset();      
    }    
    protected void FpEntry_OnButtonCommand(object sender, FarPoint.Web.Spread.EditorNotifyEventArgs e)
    {
    }
    protected void FpEntry_Render(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Clears the grid's rows, applies the default font and alignment, and writes one grid row per
    /// table row. Each row gets a 1-based number in the row header, and column 2 gets the field
    /// that matches ddrselcol's caption. Example: a 3-row table gives row headers 1, 2 and 3, a
    /// RowCount of 3 and a Buttontotal of "3".
    /// </summary>
    protected void paging(DataTable data, int pagecontrol)
    {
        int count = data.Rows.Count;
        // Setting RowCount to 0 removes the rows of any earlier search before the new rows are
        // written.
        FpEntry.Sheets[0].RowCount = 0;
        FpEntry.Sheets[0].PageSize = pagecontrol;
        FpEntry.Sheets[0].AutoPostBack = true;
        FpEntry.Sheets[0].DefaultStyle.Font.Size = FontUnit.Medium;
        FpEntry.Sheets[0].DefaultStyle.Font.Name = "Book Antiqua";
        FpEntry.Sheets[0].DefaultStyle.HorizontalAlign = HorizontalAlign.Left;
        FpEntry.Sheets[0].DefaultStyle.VerticalAlign = VerticalAlign.NotSet;
        FpEntry.Sheets[0].DefaultStyle.Font.Bold = false;
        TextBoxother.Visible = false;
        lblother.Visible = false;
        lblpage.Visible = false; 
        int i = 0;
        int c = 0;
        foreach (DataRow dr in data.Rows)
        {
            // c stays 0, so each value lands in column 2, just after the hidden "Sl No" and
            // "Select" columns.
            c = 0;
            FpEntry.Sheets[0].Columns[0].Locked = true;
            this.FpEntry.Sheets[0].Columns[0].Width = 50;
            FpEntry.Sheets[0].Columns[1].Locked = true;
            FpEntry.Sheets[0].Columns[1].Width = 50;

            FpEntry.Sheets[0].Columns[0].Locked = true;
            this.FpEntry.Sheets[0].Columns[0].Width = 50;
            this.FpEntry.Sheets[0].Columns[1].Width = 50;
          

            FpEntry.Sheets[0].Columns[0].Locked = true;
            this.FpEntry.Sheets[0].Columns[0].Width = 50;
            FpEntry.Sheets[0].Columns[1].Locked = true;
            FpEntry.Sheets[0].Columns[1].Width = 50;
         
            FpEntry.Sheets[0].RowHeader.Cells[i, 0].Text = (i + 1).ToString();
            // The field read here has to be among the queried columns. btnsearch_Click ensures
            // this by adding ddrselcol's caption to the query whenever any caption is ticked.
            // Alignment is set per caption.
            if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Student Batch Year")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["batch_year"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Degree")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["degree_code"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Department")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["dept_code"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Semester")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["current_semester"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Direct Reference")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["direct_reference"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Right;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Referred by Staff")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["referred_by_staff"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Referred by Others")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["referred_by_others"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Hostler/Day Scholar")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["hostel_dayscholar"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Last Studied School/College Name")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["sc_coll_last_studied"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Permanent State")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["staten"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Contact State")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["statec"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Guardian State")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["stateg"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Remarks")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["specifyothers"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "College")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["Community_College_Code"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "SSLC Percentage")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["tenth_marks"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
           
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Year of Completion SSLC")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["tenth_yop"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Right;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "HSC  Percentage")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["hsc_percentage"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Year of Completion HSC")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["hsc_year_passed"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Right;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Diploma Percentage")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["dip_percentage"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
                // These assignments change the sheet-wide default style and column width, not only
                // this cell, and they run again for every row.
                FpEntry.Sheets[0].DefaultStyle.Font.Names = new string[] { "font-family:Book Antiqua" };
                FpEntry.Sheets[0].DefaultStyle.Font.Bold = false;
                FpEntry.Sheets[0].DefaultStyle.Font.Size = FontUnit.Medium;

                FpEntry.Sheets[0].DefaultStyle.Font.Names = new string[] { "font-family:Book Antiqua" };
                FpEntry.Sheets[0].DefaultStyle.HorizontalAlign = HorizontalAlign.Left;
                FpEntry.Sheets[0].DefaultStyle.VerticalAlign = VerticalAlign.NotSet;
                FpEntry.Sheets[0].DefaultColumnWidth = 40;

            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Year of Completion Diploma")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["dip_year_passed"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Right;
                FpEntry.Sheets[0].DefaultStyle.Font.Names = new string[] { "font-family:Book Antiqua" };
                FpEntry.Sheets[0].DefaultStyle.Font.Bold = false;
                FpEntry.Sheets[0].DefaultStyle.Font.Size = FontUnit.Medium;

                FpEntry.Sheets[0].DefaultStyle.Font.Names = new string[] { "font-family:Book Antiqua" };

                FpEntry.Sheets[0].DefaultStyle.VerticalAlign = VerticalAlign.NotSet;
                FpEntry.Sheets[0].DefaultColumnWidth = 40;

            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Permanent Address")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["Current_Address"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Contact Address")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["parent_addressc"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Guardian Address")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["parent_addressg"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Permanent Pincode")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["parent_pincode"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Right;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Contact Pincode")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["parent_pincodep"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Guardian Pincode")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["parent_pincodeg"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Right;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "UG Percentage")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["ug_percentage"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Left;
            }
            else if (Convert.ToString(ddrselcol.SelectedItem.Text) == "Year of Completion UG")
            {
                FpEntry.Sheets[0].Cells[i, c + 2].Text = dr["ug_year_passed"].ToString();
                FpEntry.Sheets[0].Cells[i, c + 2].HorizontalAlign = HorizontalAlign.Right;
            }
            i++;
        }
        // RowCount becomes the number of rows written. Buttontotal keeps the same number as text,
        // and DropDownListpage_SelectedIndexChanged parses it back.
        FpEntry.Sheets[0].RowCount = i;
        Buttontotal.Text = i.ToString();
        FpEntry.DataBind();
        FpEntry.CommandBar.Visible = true;
        FpEntry.Visible = true;
        FpEntry.Sheets[0].Columns[0].Locked = true;
        FpEntry.Sheets[0].Columns[1].Locked = true;
        FpEntry.Sheets[0].Columns[0].Width = 50;
        FpEntry.Sheets[0].Columns[1].Width = 50;
      
    }

    /// <summary>
    /// Handler for the "Page Search" link added in btnsearch_Click; it only puts the page-size
    /// dropdown back on its first entry.
    /// </summary>
    protected void lb_disable(object sender, EventArgs e)
    {
        DropDownListpage.SelectedIndex = 0;
    }

    protected void TextBoxother_TextChanged(object sender, EventArgs e)
    {
            
     }
    protected void btnsearch_ClickDummy(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Hides the print, PDF, Excel and select-all controls and the no-record label, then runs the
    /// same steps as the print-master button.
    /// </summary>
    protected void btnsearch_Click1(object sender, EventArgs e)
    {
        PrintPDF.Visible = false;
        Doprint.Visible = false;
        Excel.Visible = false;
        chkSelectAll.Visible = false;
        Button2.Visible = false;
        lblnorec.Visible = false;
       
        btnprintmaster_Click(sender, e);
    }
   
    /// <summary>
    /// Switches between the two print views. If Doprint is showing or PDF is hidden, PDF is shown
    /// and Doprint and btnprint are hidden; otherwise the reverse. With both hidden at the start,
    /// the first call shows PDF.
    /// </summary>
    protected void PrintChange(object sender, EventArgs e)
    {
        if ((Doprint.Visible == true) || (PrintPDF.Visible == false))
        {
            Doprint.Visible = false;
            PrintPDF.Visible = true;
            btnprint.Visible = false;
        }
        else
        {
            Doprint.Visible = true;
            PrintPDF.Visible = false;
            btnprint.Visible = true;
        }
    }
    
    
    /// <summary>
    /// Keeps the print and PDF options exclusive. Ticking print shows Doprint, hides PDF and
    /// unticks cb_pdf, while unticking print only hides Doprint.
    /// </summary>
    protected void cb_print_Checkedchange(object sender, EventArgs e)
    {
        if (cb_print.Checked == true)
        {
            Doprint.Visible = true;
            PrintPDF.Visible = false;
            cb_pdf.Checked = false;
        }
        else
        {
            Doprint.Visible = false;
        }
    }
    /// <summary>
    /// Mirror of cb_print_Checkedchange: ticking PDF shows PrintPDF, hides Doprint and unticks
    /// cb_print.
    /// </summary>
    protected void cb_pdf_Checkedchange(object sender, EventArgs e)
    {
        if (cb_pdf.Checked == true)
        {
            PrintPDF.Visible = true;
            Doprint.Visible = false;
            cb_print.Checked = false;
        }
        else
        {
            PrintPDF.Visible = false;
        }
    }
    
   
    /// <summary>
    /// Exports only when a report name was typed and the grid has at least one row. Both failure
    /// branches show the same message.
    /// </summary>
    protected void butxcel_Click(object sender, EventArgs e)
    {
        string report = txtexcelname.Text;

        if (txtexcelname.Text != "")
        {
            if (FpEntry.Sheets[0].RowCount > 0)
            {
                d2.printexcelreport(FpEntry, report);
            }
            else
            {
                lblerror.Visible = true;
                lblerror.Text = "Please Enter Your Report Name";
            }
        }
        else
        {
            lblerror.Visible = true;
            lblerror.Text = "Please Enter Your Report Name";
        }
    }
    /// <summary>
    /// Collects the ticked captions in list order and replaces any earlier saved set, so session
    /// holds only the latest selection.
    /// </summary>
    protected void savestudent()
    {
        List<string> columns = new List<string>();
        for (int i = 0; i < cblsearch.Items.Count; i++)
        {
            if (cblsearch.Items[i].Selected == true)
            {
                columns.Add(cblsearch.Items[i].Text);
            }
        }
        Session["savestudent"] = new StWrap(columns);
    }
    /// <summary>
    /// Each picker has three handlers like these: the select-all box sets every item and then
    /// summarises, a list change only summarises, and the remove link unticks everything and then
    /// summarises.
    /// </summary>
    protected void cbcollege_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(ddlcollege, cbcollege.Checked);
        pickertext(ddlcollege, cbcollege, tbcollege, LinkButtoncol, PlaceHoldercollege, "College");
    }
    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(ddlcollege, cbcollege, tbcollege, LinkButtoncol, PlaceHoldercollege, "College");
    }
    protected void LinkButtoncol_Click(object sender, EventArgs e)
    {
        pickerall(ddlcollege, false);
        pickertext(ddlcollege, cbcollege, tbcollege, LinkButtoncol, PlaceHoldercollege, "College");
    }
    /// <summary>
    /// Each match dropdown is paired with its own text box, and matchkind enables or clears that
    /// box.
    /// </summary>
    protected void ddlappno_SelectedIndexChanged(object sender, EventArgs e)
    {
        matchkind(ddlappno, tbappno);
    }
    protected void ddladmno_SelectedIndexChanged(object sender, EventArgs e)
    {
        matchkind(ddladmno, tbadmno);
    }
    protected void ddlregno_SelectedIndexChanged(object sender, EventArgs e)
    {
        matchkind(ddlregno, tbregno);
    }
    protected void ddlrollno_SelectedIndexChanged(object sender, EventArgs e)
    {
        matchkind(ddlrollno, tbrollno);
    }
    protected void ddlstudname_SelectedIndexChanged(object sender, EventArgs e)
    {
        matchkind(ddlstudname, tbstudname);
    }
    protected void CheckBoxdegree_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cbldegree, CheckBoxdegree.Checked);
        pickertext(cbldegree, CheckBoxdegree, tbdegree, LinkButtondegree, PlaceHolderdegree, "Degree");
    }
    protected void cbldegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cbldegree, CheckBoxdegree, tbdegree, LinkButtondegree, PlaceHolderdegree, "Degree");
    }
    protected void LinkButtondegree_Click(object sender, EventArgs e)
    {
        pickerall(cbldegree, false);
        pickertext(cbldegree, CheckBoxdegree, tbdegree, LinkButtondegree, PlaceHolderdegree, "Degree");
    }
    protected void CheckBoxbranch_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblbranch, CheckBoxbranch.Checked);
        pickertext(cblbranch, CheckBoxbranch, tbbranch, LinkButtonbranch, PlaceHolderbranch, "Branch");
    }
    protected void cblbranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblbranch, CheckBoxbranch, tbbranch, LinkButtonbranch, PlaceHolderbranch, "Branch");
    }
    protected void LinkButtonbranch_Click(object sender, EventArgs e)
    {
        pickerall(cblbranch, false);
        pickertext(cblbranch, CheckBoxbranch, tbbranch, LinkButtonbranch, PlaceHolderbranch, "Branch");
    }
    protected void CheckBoxsection_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblsection, CheckBoxsection.Checked);
        pickertext(cblsection, CheckBoxsection, tbsection, LinkButtonsection, PlaceHoldersection, "Section");
    }
    protected void cblsection_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblsection, CheckBoxsection, tbsection, LinkButtonsection, PlaceHoldersection, "Section");
    }
    protected void LinkButtonsec_Click(object sender, EventArgs e)
    {
        pickerall(cblsection, false);
        pickertext(cblsection, CheckBoxsection, tbsection, LinkButtonsection, PlaceHoldersection, "Section");
    }
    protected void CheckBoxsem_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblsem, CheckBoxsem.Checked);
        pickertext(cblsem, CheckBoxsem, tbsem, LinkButtonsemester, PlaceHoldersemester, "Semester");
    }
    protected void cblsem_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblsem, CheckBoxsem, tbsem, LinkButtonsemester, PlaceHoldersemester, "Semester");
    }
    protected void LinkButtonsem_Click(object sender, EventArgs e)
    {
        pickerall(cblsem, false);
        pickertext(cblsem, CheckBoxsem, tbsem, LinkButtonsemester, PlaceHoldersemester, "Semester");
    }
    protected void CheckBoxseat_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblseattype, CheckBoxseat.Checked);
        pickertext(cblseattype, CheckBoxseat, tbseattype, LinkButtonseattype, PlaceHolderseattype, "Seat Type");
    }
    protected void cblseattype_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblseattype, CheckBoxseat, tbseattype, LinkButtonseattype, PlaceHolderseattype, "Seat Type");
    }
    protected void LinkButtonseattype_Click(object sender, EventArgs e)
    {
        pickerall(cblseattype, false);
        pickertext(cblseattype, CheckBoxseat, tbseattype, LinkButtonseattype, PlaceHolderseattype, "Seat Type");
    }
    protected void CheckBoxblood_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblblood, CheckBoxblood.Checked);
        pickertext(cblblood, CheckBoxblood, tbblood, LinkButtonblood, PlaceHolderblood, "Blood Group");
    }
    protected void cblblood_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblblood, CheckBoxblood, tbblood, LinkButtonblood, PlaceHolderblood, "Blood Group");
    }
    protected void LinkButtonblood_Click(object sender, EventArgs e)
    {
        pickerall(cblblood, false);
        pickertext(cblblood, CheckBoxblood, tbblood, LinkButtonblood, PlaceHolderblood, "Blood Group");
    }
    protected void CheckBoxcaste_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblcaste, CheckBoxcaste.Checked);
        pickertext(cblcaste, CheckBoxcaste, tbcaste, LinkButtoncaste, PlaceHoldercaste, "Caste");
    }
    protected void cblcaste_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblcaste, CheckBoxcaste, tbcaste, LinkButtoncaste, PlaceHoldercaste, "Caste");
    }
    protected void LinkButtoncaste_Click(object sender, EventArgs e)
    {
        pickerall(cblcaste, false);
        pickertext(cblcaste, CheckBoxcaste, tbcaste, LinkButtoncaste, PlaceHoldercaste, "Caste");
    }
    protected void CheckBoxreligion_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblreligion, CheckBoxreligion.Checked);
        pickertext(cblreligion, CheckBoxreligion, tbreligion, LinkButtonreligion, PlaceHolderreligion, "Religion");
    }
    protected void cblreligion_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblreligion, CheckBoxreligion, tbreligion, LinkButtonreligion, PlaceHolderreligion, "Religion");
    }
    protected void LinkButtonreligion_Click(object sender, EventArgs e)
    {
        pickerall(cblreligion, false);
        pickertext(cblreligion, CheckBoxreligion, tbreligion, LinkButtonreligion, PlaceHolderreligion, "Religion");
    }
    protected void CheckBoxcomm_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblcomm, CheckBoxcomm.Checked);
        pickertext(cblcomm, CheckBoxcomm, tbcomm, LinkButtoncomm, PlaceHoldercomm, "Community");
    }
    protected void cblcomm_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblcomm, CheckBoxcomm, tbcomm, LinkButtoncomm, PlaceHoldercomm, "Community");
    }
    protected void LinkButtoncomm_Click(object sender, EventArgs e)
    {
        pickerall(cblcomm, false);
        pickertext(cblcomm, CheckBoxcomm, tbcomm, LinkButtoncomm, PlaceHoldercomm, "Community");
    }
    protected void CheckBoxregion_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblregion, CheckBoxregion.Checked);
        pickertext(cblregion, CheckBoxregion, tbregion, LinkButtonregion, PlaceHolderregion, "Region");
    }
    protected void cblregion_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblregion, CheckBoxregion, tbregion, LinkButtonregion, PlaceHolderregion, "Region");
    }
    protected void LinkButtonregion_Click(object sender, EventArgs e)
    {
        pickerall(cblregion, false);
        pickertext(cblregion, CheckBoxregion, tbregion, LinkButtonregion, PlaceHolderregion, "Region");
    }
    protected void CheckBoxmtongue_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblmtongue, CheckBoxmtongue.Checked);
        pickertext(cblmtongue, CheckBoxmtongue, tbmtongue, LinkButtonmtongue, PlaceHoldermtongue, "Mother Tongue");
    }
    protected void cblmtongue_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblmtongue, CheckBoxmtongue, tbmtongue, LinkButtonmtongue, PlaceHoldermtongue, "Mother Tongue");
    }
    protected void LinkButtonmtongue_Click(object sender, EventArgs e)
    {
        pickerall(cblmtongue, false);
        pickertext(cblmtongue, CheckBoxmtongue, tbmtongue, LinkButtonmtongue, PlaceHoldermtongue, "Mother Tongue");
    }
    protected void CheckBoxfoccu_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblfoccu, CheckBoxfoccu.Checked);
        pickertext(cblfoccu, CheckBoxfoccu, tbfoccu, LinkButtonfoccu, PlaceHolderfoccu, "Occupation");
    }
    protected void cblfoccu_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblfoccu, CheckBoxfoccu, tbfoccu, LinkButtonfoccu, PlaceHolderfoccu, "Occupation");
    }
    protected void LinkButtonfoccu_Click(object sender, EventArgs e)
    {
        pickerall(cblfoccu, false);
        pickertext(cblfoccu, CheckBoxfoccu, tbfoccu, LinkButtonfoccu, PlaceHolderfoccu, "Occupation");
    }
    protected void CheckBoxfqual_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblfqual, CheckBoxfqual.Checked);
        pickertext(cblfqual, CheckBoxfqual, tbfqual, LinkButtonfqual, PlaceHolderfqual, "Qualification");
    }
    protected void cblfqual_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblfqual, CheckBoxfqual, tbfqual, LinkButtonfqual, PlaceHolderfqual, "Qualification");
    }
    protected void LinkButtonfqual_Click(object sender, EventArgs e)
    {
        pickerall(cblfqual, false);
        pickertext(cblfqual, CheckBoxfqual, tbfqual, LinkButtonfqual, PlaceHolderfqual, "Qualification");
    }
    protected void CheckBoxmoccu_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblmoccu, CheckBoxmoccu.Checked);
        pickertext(cblmoccu, CheckBoxmoccu, tbmoccu, LinkButtonmoccu, PlaceHoldermoccu, "Occupation");
    }
    protected void cblmoccu_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblmoccu, CheckBoxmoccu, tbmoccu, LinkButtonmoccu, PlaceHoldermoccu, "Occupation");
    }
    protected void LinkButtonmoccu_Click(object sender, EventArgs e)
    {
        pickerall(cblmoccu, false);
        pickertext(cblmoccu, CheckBoxmoccu, tbmoccu, LinkButtonmoccu, PlaceHoldermoccu, "Occupation");
    }
    protected void CheckBoxmqual_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblmqual, CheckBoxmqual.Checked);
        pickertext(cblmqual, CheckBoxmqual, tbmqual, LinkButtonmqual, PlaceHoldermqual, "Qualification");
    }
    protected void cblmqual_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblmqual, CheckBoxmqual, tbmqual, LinkButtonmqual, PlaceHoldermqual, "Qualification");
    }
    protected void LinkButtonmqual_Click(object sender, EventArgs e)
    {
        pickerall(cblmqual, false);
        pickertext(cblmqual, CheckBoxmqual, tbmqual, LinkButtonmqual, PlaceHoldermqual, "Qualification");
    }
    /// <summary>
    /// The direct and staff pickers have no select-all box, so they pass null and only the
    /// list-change and remove handlers exist.
    /// </summary>
    protected void cbldirect_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cbldirect, null, tbdirect, LinkButtondirect, PlaceHolderdirect, "Direct");
    }
    protected void LinkButtondirect_Click(object sender, EventArgs e)
    {
        pickerall(cbldirect, false);
        pickertext(cbldirect, null, tbdirect, LinkButtondirect, PlaceHolderdirect, "Direct");
    }
    protected void cblstaff_SelectedIndexChanged(object sender, EventArgs e)
    {
        pickertext(cblstaff, null, tbstaffname, LinkButtonstaff, PlaceHolderstaff, "Staff");
    }
    protected void LinkButtonstaff_Click(object sender, EventArgs e)
    {
        pickerall(cblstaff, false);
        pickertext(cblstaff, null, tbstaffname, LinkButtonstaff, PlaceHolderstaff, "Staff");
    }
    /// <summary>
    /// Running the summary again replaces anything typed into the blood-group box with the text
    /// worked out from the ticks.
    /// </summary>
    protected void tbblood_TextChanged(object sender, EventArgs e)
    {
        pickertext(cblblood, CheckBoxblood, tbblood, LinkButtonblood, PlaceHolderblood, "Blood Group");
    }
    protected void ddlfname_SelectedIndexChanged(object sender, EventArgs e)
    {
        matchkind(ddlfname, tbfname);
    }
    protected void ddlmname_SelectedIndexChanged(object sender, EventArgs e)
    {
        matchkind(ddlmname, tbmname);
    }
    protected void ddlgname_SelectedIndexChanged(object sender, EventArgs e)
    {
        matchkind(ddlgname, tbgname);
    }
    protected void tbfname_TextChanged(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// The operator dropdown and the value dropdown of each address field call addresskind with the
    /// same three controls, so a change to either one refreshes both dropdowns and the text box.
    /// </summary>
    protected void ddlpstreet1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlpstreet1, ddlpstreet, tbpstreet);
    }
    protected void ddlpstreet_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlpstreet1, ddlpstreet, tbpstreet);
    }
    protected void ddlpcity1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlpcity1, ddlpcity, tbpcity);
    }
    protected void ddlpcity_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlpcity1, ddlpcity, tbpcity);
    }
    protected void ddlpcountry1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlpcountry1, ddlpcountry, tbpcountry);
    }
    protected void ddlpcountry_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlpcountry1, ddlpcountry, tbpcountry);
    }
    protected void ddlpdistrict1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlpdistrict1, ddlpdistrict, tbpdistrict);
    }
    protected void ddlpdistrict_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlpdistrict1, ddlpdistrict, tbpdistrict);
    }
    protected void ddlcdistrict1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlcdistrict1, ddlcdistrict, tbcdistrict);
    }
    protected void ddlcdistrict_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlcdistrict1, ddlcdistrict, tbcdistrict);
    }
    protected void ddlccountry1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlccountry1, ddlccountry, tbccountry);
    }
    protected void ddlccountry_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlccountry1, ddlccountry, tbccountry);
    }
    protected void ddlcstreet1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlcstreet1, ddlcstreet, tbcstreet);
    }
    protected void ddlcstreet_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlcstreet1, ddlcstreet, tbcstreet);
    }
    protected void ddlccity1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlccity1, ddlccity, tbccity);
    }
    protected void ddlccity_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlccity1, ddlccity, tbccity);
    }
    protected void ddlgdistrict1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlgdistrict1, ddlgdistrict, tbgdistrict);
    }
    protected void ddlgdistrict_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlgdistrict1, ddlgdistrict, tbgdistrict);
    }
    protected void ddlgcountry1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlgcountry1, ddlgcountry, tbgcountry);
    }
    protected void ddlgcountry_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlgcountry1, ddlgcountry, tbgcountry);
    }
    protected void ddlgcity1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlgcity1, ddlgcity, tbgcity);
    }
    protected void ddlgcity_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlgcity1, ddlgcity, tbgcity);
    }
    protected void ddlgstreet1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlgstreet1, ddlgstreet, tbgstreet);
    }
    protected void ddlgstreet_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlgstreet1, ddlgstreet, tbgstreet);
    }
    protected void ddlpstate1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlpstate1, ddlpstate, tbstatep);
    }
    protected void ddlpstate_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlpstate1, ddlpstate, tbstatep);
    }
    protected void ddlcstate1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlcstate1, ddlcstate, tbstatec);
    }
    protected void ddlcstate_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlcstate1, ddlcstate, tbstatec);
    }
    protected void ddlgstate1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlgstate1, ddlgstate, tbstateg);
    }
    protected void ddlgstate_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(ddlgstate1, ddlgstate, tbstateg);
    }
    /// <summary>
    /// For these drp_ controls the names are reversed: the one without the "1" suffix holds the
    /// operator choices, and the "1" one holds the values with "Others", matching the kinds and
    /// values arrays in Page_Load.
    /// </summary>
    protected void drp_padress_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(drp_padress, drp_padress1, txt_padress);
    }
    protected void drp_padress1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(drp_padress, drp_padress1, txt_padress);
    }
    protected void drp_cadress_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(drp_cadress, drp_cadress1, txt_cadress);
    }
    protected void drp_cadress1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(drp_cadress, drp_cadress1, txt_cadress);
    }
    protected void drp_gadress_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(drp_gadress, drp_gadress1, txt_gadress);
    }
    protected void drp_gadress1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(drp_gadress, drp_gadress1, txt_gadress);
    }
    protected void drp_ppincode_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(drp_ppincode, drp_ppincode1, txt_ppincode);
    }
    protected void drp_ppincode1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(drp_ppincode, drp_ppincode1, txt_ppincode);
    }
    protected void drp_cpincode_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(drp_cpincode, drp_cpincode1, txt_cpincode);
    }
    protected void drp_cpincode1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(drp_cpincode, drp_cpincode1, txt_cpincode);
    }
    protected void drp_gpincode_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(drp_gpincode, drp_gpincode1, txt_gpincode);
    }
    protected void drp_gpincode1_SelectedIndexChanged(object sender, EventArgs e)
    {
        addresskind(drp_gpincode, drp_gpincode1, txt_gpincode);
    }
    protected void ddlpemailid1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Each phone box checks its own text and shows its paired warning label only for a non-empty
    /// value that is not ten digits.
    /// </summary>
    protected void tbfmobno_TextChanged(object sender, EventArgs e)
    {
        mobileno(tbfmobno, lblfmobno);
    }
    protected void tbfoffno_TextChanged(object sender, EventArgs e)
    {
        mobileno(tbfoffno, lblfoffno);
    }
    protected void tbmmobno_TextChanged(object sender, EventArgs e)
    {
        mobileno(tbmmobno, lblmmobno);
    }
    protected void tbmoffno_TextChanged(object sender, EventArgs e)
    {
        mobileno(tbmoffno, lblmoffno);
    }
    protected void tbstudmobno_TextChanged(object sender, EventArgs e)
    {
        mobileno(tbstudmobno, lblsmobno);
    }
    /// <summary>
    /// A new from-date hides the warning that tbtoadmdt_TextChanged shows when the to-date was
    /// entered first.
    /// </summary>
    protected void tbfromadmdt_TextChanged(object sender, EventArgs e)
    {
        Labeldatead.Visible = false;
    }
    /// <summary>
    /// Clears the to-date and shows the warning when no from-date has been entered yet.
    /// </summary>
    protected void tbtoadmdt_TextChanged(object sender, EventArgs e)
    {
        todate(tbfromadmdt, tbtoadmdt, Labeldatead);
    }
    protected void tbfromappdt_TextChanged(object sender, EventArgs e)
    {
        Labeldateap.Visible = false;
    }
    protected void tbtoappdt_TextChanged(object sender, EventArgs e)
    {
        todate(tbfromappdt, tbtoappdt, Labeldateap);
    }
    /// <summary>
    /// All three referral radio buttons call the same helper, which sets every referral input from
    /// the current radio states.
    /// </summary>
    protected void rbdirect_CheckedChanged(object sender, EventArgs e)
    {
        referral();
    }
    protected void rbstaffname_CheckedChanged(object sender, EventArgs e)
    {
        referral();
    }
    protected void rbothers_CheckedChanged(object sender, EventArgs e)
    {
        referral();
    }
    protected void ddlconsultant_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Ticks or unticks every search caption; tborder keeps the captions from the last search.
    /// </summary>
    protected void CheckBoxselect_CheckedChanged(object sender, EventArgs e)
    {
        pickerall(cblsearch, CheckBoxselect.Checked);
    }
    /// <summary>
    /// Unticks every search caption and empties the caption list shown in tborder.
    /// </summary>
    protected void LinkButtonsremove_Click(object sender, EventArgs e)
    {
        pickerall(cblsearch, false);
        tborder.Text = "";
    }
    /// <summary>
    /// Works out the page count in floating point and moves to the typed page. Example: 25 rows at
    /// a page size of 10 gives 3 pages, and typing "3" selects page index 2. TryParse leaves page
    /// at 0 for non-numeric text, so that text, "0" and "4" all show the limit message.
    /// </summary>
    protected void TextBoxpage_TextChanged(object sender, EventArgs e)
    {
        int page = 0;
        int pages = (int)Math.Ceiling(FpEntry.Sheets[0].RowCount / (double)FpEntry.Sheets[0].PageSize);
        int.TryParse(TextBoxpage.Text, out page);
        if (page > 0 && page <= pages)
        {
            LabelE.Visible = false;
            FpEntry.Sheets[0].CurrentPageIndex = page - 1;
        }
        else
        {
            LabelE.Visible = true;
            LabelE.Text = "Exceed The Page Limit";
        }
    }
    /// <summary>
    /// The report name, Excel and print controls are shown only while the grid holds at least one
    /// row.
    /// </summary>
    protected void FpSpread1_SelectedIndexChanged(object sender, EventArgs e)
    {
        bool rows = FpEntry.Sheets[0].RowCount > 0;
        lblrptname.Visible = rows;
        txtexcelname.Visible = rows;
        butxcel.Visible = rows;
        btnprintmaster.Visible = rows;
    }
    /// <summary>
    /// The command argument is split on commas, and its first part is taken as the row index that
    /// becomes the active row.
    /// </summary>
    protected void FpSpread1_CellClick(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        string[] cell = Convert.ToString(e.CommandArgument).Split(',');
        FpEntry.Sheets[0].ActiveRow = Convert.ToInt32(cell[0]);
    }
}

/// <summary>
/// Holds the ticked search captions that savestudent stores in session and Page_Load reads back.
/// The constructor keeps the list passed to it rather than making a copy.
/// </summary>
public class StWrap
{
    public List<string> Columns;
    public StWrap(List<string> Columns)
    {
        this.Columns = Columns;
    }
}
