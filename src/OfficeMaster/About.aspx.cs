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
    SqlConnection con = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["connection"].ConnectionString);
    SqlCommand cmd = new SqlCommand();
    SqlDataAdapter da;
    DataSet ds;
    DataTable dt;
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

    string stradd;
    string strtxt;
    int strchked;
    int count;
    string stradd1 = null;
    string stradd2 = null;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            bindlist(ddlcollege, "Community_College_Code");
            pickertext(ddlcollege, cbcollege, tbcollege, LinkButtoncol, PlaceHoldercollege, "College");
            myCol.Visible = ddlcollege.Items.Count > 0;
            DropDownListpage.Items.Add("10");
            DropDownListpage.Items.Add("25");
            DropDownListpage.Items.Add("50");
            DropDownListpage.Items.Add("100");
        }
    }
    protected void bindlist(ListControl list, string column)
    {
        con.Close();
        con.Open();
        cmd.CommandText = "select distinct " + column + " from applyn";
        cmd.Connection = con;
        DataTable dtlist = new DataTable();
        SqlDataAdapter dalist = new SqlDataAdapter(cmd);
        dalist.Fill(dtlist);
        list.Items.Clear();
        for (int i = 0; i < dtlist.Rows.Count; i++)
        {
            list.Items.Add(Convert.ToString(dtlist.Rows[i][0]));
        }
    }
    protected void matchlist(DropDownList ddl)
    {
        ddl.Items.Add("---Select---");
        ddl.Items.Add("Starts with");
        ddl.Items.Add("Ends with");
        ddl.Items.Add("Contains");
        ddl.Items.Add("Equal");
    }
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
    protected void pickerall(CheckBoxList cbl, bool selected)
    {
        for (int i = 0; i < cbl.Items.Count; i++)
        {
            cbl.Items[i].Selected = selected;
        }
    }
    protected void pickertext(CheckBoxList cbl, CheckBox selectall, TextBox tb, LinkButton remove, PlaceHolder ph, string label)
    {
        int ticked = 0;
        ph.Controls.Clear();
        for (int i = 0; i < cbl.Items.Count; i++)
        {
            if (cbl.Items[i].Selected == true)
            {
                ticked = ticked + 1;
                tb.Text = cbl.Items[i].Text;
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
            selectall.Checked = ticked > 0 && ticked == cbl.Items.Count;
            selectall.Visible = cbl.Items.Count > 0;
        }
        remove.Visible = ticked > 0;
        ph.Visible = ticked > 0;
    }

    protected void cblsearch_SelectedIndexChanged(object sender, EventArgs e)
    {

           
    }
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
    protected void btnsearch_Click(object sender, EventArgs e)
    {
        System.Web.UI.WebControls.Label lblrecord1 = new System.Web.UI.WebControls.Label();
        DropDownList DropDownListpage = new DropDownList();
        TextBox TextBoxother = new TextBox();
        lblother.Visible = false;
        lblpage.Visible = false;
        int count = 0;
        AccordionPane5.Visible = false;
        Accordion1.SelectedIndex = -1;
        arrange(data);
        for (int i = 0; i < cblsearch.Items.Count; i++)
        {
            if (cblsearch.Items[i].Selected == true)
            {
                strtxt = cblsearch.Items[i].Text;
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
                }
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
                tborder.Text = stradd2;
            }
        }
        if (count == 0)
        {            
            lblnorec.Visible = true;
        }
        else
        {
            con.Close();
            con.Open();
            cmd.CommandText = "select distinct " + stradd1 + " from applyn ";
            cmd.Connection = con;
            selectcolumndt1 = new System.Data.DataTable();
            selectcolumnda1 = new SqlDataAdapter(cmd);
            selectcolumnda1.Fill(selectcolumndt1);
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
                AccordionPane2.HeaderContainer.Controls.Clear();
                LinkButton lb = new LinkButton();

                lb.Text = "Page Search";
                lb.Style.Value = "font-family:Book Antiqua;font-weight: bold;font-size: medium;  color: Black;text-decoration:none";
                AccordionPane2.HeaderContainer.Controls.Add(lb);
                lb.Click += new EventHandler(lb_disable);
                AccordionPane2.BorderColor = System.Drawing.Color.White;
                AccordionPane2.HeaderContainer.ForeColor = System.Drawing.Color.White;

                data = new System.Data.DataTable();
                SqlCommand da = new SqlCommand("select distinct " + stradd1 + " from applyn ", con);

                SqlDataAdapter d = new SqlDataAdapter(da);
                d.Fill(data);

                paging(data, 10);
                data.Dispose();
                data.Clear();
                lbl_error1.Visible = false;
                reset();

            }
            else
            {
                count = 0;
            }
        }
        if (count == 0)
        {
            lblnorec.Visible = true;
        }
        TextBoxother.Visible = false;
        lblother.Visible = false;
        lblpage.Visible = false;
        lblrecord1.Visible = true;
        DropDownListpage.SelectedIndex = 0;
    }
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
            savestudent();
        }

        string HeaderText = collheader1;
        string[] StringSplit;
        if ((Convert.ToString(ddrselcol.SelectedItem.Text) == "Coll Code") || (Convert.ToString(ddrselcol.SelectedItem.Text) == "Reg No"))
        {
            StringSplit = HeaderText.Split(',');
        }
        else
        {
            StringSplit = new string[] { collheader1 };
        }
        FpEntry.Sheets[0].ColumnCount = StringSplit.GetUpperBound(0) + 1;
        FpEntry.Columns.Count = StringSplit.GetUpperBound(0) + 1;
        FpEntry.Columns[0].Visible = false;
        FpEntry.Columns[0].Locked = true;
        FpEntry.Columns[0].Width = 50;
         FpEntry.Columns[1].Visible = false;
        FpEntry.Columns[1].Locked = true;
        
        FpEntry.Columns[1].Width = 50;
         for (int i = 0; i <= StringSplit.GetUpperBound(0); i++)
        {
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 0].Text = "Sl No";
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 0].Font.Size = FontUnit.Medium;
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 0].Font.Bold = true;
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 0].HorizontalAlign = HorizontalAlign.Center;

            FpEntry.Sheets[0].ColumnHeader.Cells[0, 1].Text = "Select";
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 1].Font.Size = FontUnit.Medium;
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 1].Font.Bold = true;
            FpEntry.Sheets[0].ColumnHeader.Cells[0, 1].HorizontalAlign = HorizontalAlign.Center;
            if ((i == 0) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Student Batch Year"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Student Batch Year";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 1) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Degree"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Degree";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 2) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Department"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Department";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 3) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Semester"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "current_semester";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 4) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Direct Reference"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Direct Reference";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 5) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Referred by Staff"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Referred by Staff";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 6) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Referred by Others"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Referred by Others";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 7) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Hostler/Day Scholar"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Hostler/Day Scholar";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 8) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Last Studied School/College Name"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Last Studied School/College Name";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 9) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Permanent State"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Permanent State";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 10) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Contact State"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Contact State";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 11) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Guardian State"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Guardian State";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 12) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Remarks"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Remarks";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 13) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "College"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Community_College_Code";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 14) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "SSLC Percentage"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "SSLC Percentage";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 15) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Year of Completion SSLC"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Year of Completion SSLC";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 16) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "HSC  Percentage"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "HSC  Percentage";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 17) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Year of Completion HSC"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Year of Completion HSC";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 18) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Diploma Percentage"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Diploma Percentage";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 19) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Year of Completion Diploma"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Year of Completion Diploma";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 20) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "UG Percentage"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "UG Percentage";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 21) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Year of Completion UG"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Year of Completion UG";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 22) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Permanent Address"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Permanent Address";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 23) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Contact Address"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Contact Address";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 24) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Guardian Address"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Guardian Address";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 25) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Permanent Pincode"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Permanent Pincode";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 26) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Contact Pincode"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Contact Pincode";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
            else if ((i == 27) && (Convert.ToString(ddrselcol.SelectedItem.Text) == "Guardian Pincode"))
            {
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Text = "Guardian Pincode";
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Size = FontUnit.Medium;
                FpEntry.Sheets[0].ColumnHeader.Cells[0, i + 2].Font.Bold = true;
            }
        }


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
        FpEntry.Sheets[0].FrozenRowCount = 2;
        FpEntry.Sheets[0].DefaultStyle.VerticalAlign = VerticalAlign.Middle;
        FpEntry.Sheets[0].AllowTableCorner = true;
        FpEntry.Sheets[0].AutoPostBack = false;
        FpEntry.SaveChanges();

    }
    protected void DropDownListpage_SelectedIndexChanged(object sender, EventArgs e)
    {
        int total = Convert.ToInt32(Buttontotal.Text);
        int pagecontrol = Convert.ToInt32(this.DropDownListpage.SelectedItem.Text);
        this.FpEntry.Sheets[0].PageSize = 4000;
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
    protected void paging(DataTable data, int pagecontrol)
    {
        int count = data.Rows.Count;
        FpEntry.Sheets[0].RowCount = 0;
        FpEntry.Sheets[0].PageSize = 4000;
        FpEntry.Sheets[0].AutoPostBack = true;
        FpEntry.Sheets[0].DefaultStyle.Font.Size = FontUnit.Medium;
        FpEntry.Sheets[0].DefaultStyle.Font.Name = "Book Antiqua";
        FpEntry.Sheets[0].DefaultStyle.HorizontalAlign = (HorizontalAlign)System.Enum.Parse(typeof(HorizontalAlign), "Left");
        FpEntry.Sheets[0].DefaultStyle.VerticalAlign = (VerticalAlign)System.Enum.Parse(typeof(VerticalAlign), "NotSet");
        FpEntry.Sheets[0].DefaultStyle.Font.Bold = false;
        TextBoxother.Visible = false;
        lblother.Visible = false;
        lblpage.Visible = false; 
        int i = 0;
        int c = 0;
        foreach (DataRow dr in data.Rows)
        {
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
    
   
    protected void butxcel_Click(object sender, EventArgs e)
    {
        string report =  "Search Details" ;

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
    protected void FpSpread1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    protected void FpSpread1_CellClick(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        string[] cell = Convert.ToString(e.CommandArgument).Split(',');
        FpEntry.Sheets[0].ActiveRow = Convert.ToInt32(cell[0]);
    }
}

public class StWrap
{
    public List<string> Prop5;
    public StWrap(List<string> Prop5)
    {
        this.Prop5 = Prop5;
    }
}
