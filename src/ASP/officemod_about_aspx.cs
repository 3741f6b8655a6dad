/*
 * Builds the top of the About page's control tree and its registration section. The constructor
 * sets the page path, fills shared static data once, and raises the script timeout on every
 * instance. Builder methods then create the ScriptManager the Ajax extenders need, a hidden
 * one-row table that shows a read-only college box, and a college pick list: a Select All checkbox
 * and a CheckBoxList in a scrolling panel opened from tbcollege. An accordion pane takes a
 * "Registration Details" header and a seven-row content table of lookup lists, disabled text
 * boxes, input filters and choice controls. Each builder stores its control in a page field and
 * wires its AutoPostBack handler. Container builders call their child builders in render order.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class officemod_about_aspx : global::About, System.Web.IHttpHandler, IRequiresSessionState {
        
        /// <summary>
        /// Guards the one-time setup in the constructor. Being static, it is shared by every
        /// instance of this page class in the application domain, so once it is true later
        /// instances skip reading the string resource and building the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, read by the first constructed instance and reused by every
        /// later one through this static field.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the six files this page depends on: the page and its code file, its
        /// master page and that page's code file, and a user control and its code file. It is built
        /// once and shared by all instances.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs on each construction of the page. It first sets the app-relative path on the
        /// instance, then fills the two static fields if this is the first instance, and finally
        /// sets the request's script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public officemod_about_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/OfficeMOD/About.aspx";
            // The flag is set only after both shared values are stored. While it still reads
            // false, a constructor repeats the resource read and rebuilds the dependency list.
            if ((ASP.officemod_about_aspx.@__initialized == false)) {
                ASP.officemod_about_aspx.@__stringResource = this.ReadStringResource();
                // The array length of six must match the number of entries filled below. A seventh
                // dependency needs both a larger array and another assignment.
                dependencies = new string[6];
                dependencies[0] = "~/OfficeMOD/About.aspx";
                dependencies[1] = "~/OfficeMOD/OfficeSubSiteMaster.master";
                dependencies[2] = "~/OfficeMOD/OfficeSubSiteMaster.master.cs";
                dependencies[3] = "~/OfficeMOD/About.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // The dependency paths are wrapped together, and the result is kept in the static
                // field for the page framework to use.
                ASP.officemod_about_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.officemod_about_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30,000,000 seconds is about 347 days
            // (30,000,000 / 86,400), so in practice a request on this page is not cut off by that
            // timeout. It is assigned again on every construction, not only inside the one-time
            // block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Fills the content control passed in with an inline style block that defines the spstyle
        /// class. The caller supplies the container, so this method stores no field and creates
        /// nothing reachable by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n   <style type=\"text/css\">\r\n            .spstyle\r\n            {\r\n  " +
                        "              height: 100;\r\n                width: 1000;\r\n                cursor: p" +
                        "ointer;\r\n            }\r\n            </style>\r\n"));
        }
        
        /// <summary>
        /// Creates the ScriptManager. The drop-down, filtered text box and calendar extenders and
        /// the accordion on this page depend on it for their client scripts. It must be in the
        /// page's control tree ahead of the controls that need it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "College Name" for the myCol table. It receives the theme through
        /// ApplyStyleSheetSkin before its bold, medium Book Antiqua font is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblcollege() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcollege";
            @__ctrl.Text = "College Name";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of the myCol row: the college label between two whitespace
        /// literals. No field holds the cell, so code can reach it only through the table's Rows
        /// and Cells collections.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblcollege();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only college box, 163 by 19 pixels, used as the target of DropDownExtender3.
        /// Because it is ReadOnly, posted text is not loaded into it on postback, so only server
        /// code changes its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbcollege() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbcollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbcollege";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(19D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(163D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the myCol row around tbcollege. This cell holds the box's only
        /// instance: tbcollege is created nowhere else in this class, so this builder is what
        /// assigns its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltbcollege();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row's cell collection in order: the label cell from __control5, then the text
        /// box cell from __control6. Swapping the two Add calls swaps the rendered columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
            @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates a table row and passes its Cells collection to __control4. The row is fully
        /// populated before it is returned to be added to the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control4(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single row from __control3 to the table's rows. The table therefore always has
        /// exactly one row when built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Table with class maintablestyle holding the one College Name row. It is created hidden,
        /// so its cells, label and text box render only after server code sets myCol.Visible to
        /// true. A child of a hidden control is not rendered whatever its own Visible setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControlmyCol() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.myCol = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "myCol";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maintablestyle");
            @__ctrl.Visible = false;
            // The row chain __control2, __control3, __control4, then __control5 and __control6
            // runs only after the ID and visibility are set. Every nested control is therefore
            // created under an already hidden table.
            this.@__BuildControl__control2(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Small red label, hidden and holding the text "Label". If it is made visible without
        /// server code first setting its Text, that literal word is what appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblcol() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcol = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcol";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Label";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden "Remove All" link, 66 by 16 pixels, in XSmall Book Antiqua. Once server code
        /// makes it visible, clicking it posts back to LinkButtoncol_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButtoncol() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButtoncol = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtoncol";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(66D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link's caption is a literal child rather than the Text property. Setting Text
            // from code while this child exists would compete with it for the link's content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            @__ctrl.Click += new System.EventHandler(this.LinkButtoncol_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Div with class linkbtn around LinkButtoncol, followed by a line break. The div renders
        /// by default even while the link inside it is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv15() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div15 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div15";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControlLinkButtoncol();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// PlaceHolder for the college group, created hidden. Any controls added to it at run time
        /// render only after server code sets it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlPlaceHoldercollege() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHoldercollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHoldercollege";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All checkbox at the top of Panelcollege. Each tick or untick posts the page
        /// because of AutoPostBack, and CheckBoxChanged handling runs in cbcollege_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbcollege() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbcollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbcollege";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbcollege_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The college choices. This builder creates a CheckBoxList, not a DropDownList, so several
        /// items can be ticked at once and code must read each item's Selected flag. No items are
        /// declared, and each tick posts back to ddlcollege_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlddlcollege() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.ddlcollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// College panel, 169 by 93 pixels, white with a 2-pixel black border. ScrollBars Auto adds
        /// scroll bars only when the list overflows the box. It holds cbcollege, then spacing and a
        /// line break, then ddlcollege.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanelcollege() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panelcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panelcollege";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(93D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(169D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.@__BuildControlcbcollege();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Seven non-breaking spaces and a line break separate the Select All checkbox from the
            // list below it. The quoted pieces are joined into one literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;\r\n        " +
                        "                                <br />\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl3 = this.@__BuildControlddlcollege();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens Panelcollege beneath tbcollege, both named by ID string. Enabled and
        /// DynamicServicePath are not set here, so the extender keeps the control's own defaults
        /// for them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropDownExtender @__BuildControlDropDownExtender3() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            this.DropDownExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownExtender3";
            @__ctrl.TargetControlID = "tbcollege";
            @__ctrl.DropDownControlID = "Panelcollege";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for AccordionPane1: a single span reading "Registration Details",
        /// indented 12 pixels. The container it fills is passed in each time the template is
        /// instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"margin-left: 12px;\">Registration Det" +
                        "ails</span>"));
        }
        
        /// <summary>
        /// Caption "Application No", 118 pixels wide, in the first table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "Application No";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(118D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Application number list with no items declared, so server code must fill it. Picking an
        /// entry posts back and raises ddlappno_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlappno() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlappno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlappno";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlappno_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled application number box. Browsers do not submit disabled fields, so whatever
        /// text it shows comes only from server code and its view state, not from the user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbappno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbappno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbappno";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Admission No" in the first table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "Admission No";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Admission number list, 150 pixels wide. Picking an entry posts back to
        /// ddladmno_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddladmno() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddladmno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddladmno";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddladmno_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled admission number box, capped at 16 characters. ClientIDMode Inherit takes the
        /// ID mode from the parent, which is already the default, so this setting leaves the
        /// rendered ID unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbadmno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbadmno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbadmno";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(115D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Inherit;
            @__ctrl.MaxLength = 16;
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Reg No" at the start of the second table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblreg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblreg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblreg";
            @__ctrl.Text = "Reg No";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            return @__ctrl;
        }
        
        /// <summary>
        /// Registration number list. A selection posts back to ddlregno_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlregno() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlregno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlregno";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlregno_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled registration number box capped at 16 characters. The filter below applies only
        /// to typing, which the disabled state already prevents until server code enables the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbregno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbregno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbregno";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 16;
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Lets tbregno accept only letters and digits. The three FilterTypes flags are combined
        /// with bitwise OR, so typing "AB-12/3" keeps "AB123".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            @__ctrl.TargetControlID = "tbregno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Roll No" in the second table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblrno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrno";
            @__ctrl.Text = "Roll No";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            return @__ctrl;
        }
        
        /// <summary>
        /// Roll number list, 150 pixels wide. A selection posts back to
        /// ddlrollno_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlrollno() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlrollno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlrollno";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlrollno_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled roll number box with a 16-character cap. Its ClientIDMode Inherit matches the
        /// default, as on tbadmno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbrollno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbrollno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbrollno";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 16;
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Inherit;
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same letter-and-digit filter as FilteredTextBoxExtender1, aimed at tbrollno by ID
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "tbrollno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Student Name" in the third table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblstudname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblstudname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstudname";
            @__ctrl.Text = "Student Name";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            return @__ctrl;
        }
        
        /// <summary>
        /// Student name list. Choosing an entry posts back to ddlstudname_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlstudname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlstudname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlstudname";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlstudname_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled student name box, 121 pixels wide. Server code must enable it before the filter
        /// below has any typing to act on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltbstudname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbstudname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbstudname";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(121D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__ctrl2 = @__ctrl.Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl2.Names = @__ctrl3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Allows letters plus the characters in ValidChars. The Custom flag is what makes
        /// ValidChars count, so "." is accepted while digits and spaces are dropped. For example,
        /// "A. B 2" becomes "A.B".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlftbesname() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftbesname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftbesname";
            @__ctrl.TargetControlID = "tbstudname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for AccordionPane1. It lays out a seven-row table by calling each child
        /// builder in render order between literal markup. The builders shown here store their
        /// control in a page field as they run, so fields such as ddlappno or tbregno stay null
        /// until the accordion instantiates this template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // First row: Application No caption, list and box, then Admission No caption, list and
            // box, one control per cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1 = this.@__BuildControlLabel5();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.@__BuildControlddlappno();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl3 = this.@__BuildControltbappno();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl4 = this.@__BuildControlLabel4();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl5 = this.@__BuildControlddladmno();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl6 = this.@__BuildControltbadmno();
            @__parser.AddParsedSubObject(__ctrl6);
            // Second row: registration and roll number controls. Each text box shares its cell
            // with the filter that follows it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl7 = this.@__BuildControllblreg();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl8 = this.@__BuildControlddlregno();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl9 = this.@__BuildControltbregno();
            @__parser.AddParsedSubObject(__ctrl9);
            // The filter is placed directly after tbregno in the same cell. It targets the box
            // through the string "tbregno", not through its position.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl10 = this.@__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl11 = this.@__BuildControllblrno();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl12 = this.@__BuildControlddlrollno();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl13 = this.@__BuildControltbrollno();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl14 = this.@__BuildControlFilteredTextBoxExtender2();
            @__parser.AddParsedSubObject(__ctrl14);
            // Third row: student name caption, list, and the box with its letters-and-dot filter.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl15 = this.@__BuildControllblstudname();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl16 = this.@__BuildControlddlstudname();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl17 = this.@__BuildControltbstudname();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl18 = this.@__BuildControlftbesname();
            @__parser.AddParsedSubObject(__ctrl18);
            // Fourth row: a caption cell, then two cells that each hold a label, a text box, a
            // FilteredTextBoxExtender and a CalendarExtender. The second of these cells ends with
            // a line break and Labeldatead.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl19 = this.@__BuildControlLabel9();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl20 = this.@__BuildControlLabel51();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl21 = this.@__BuildControltbfromadmdt();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl22 = this.@__BuildControlFilteredTextBoxExtender23();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.CalendarExtender __ctrl23 = this.@__BuildControlCalendarExtender2();
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl24 = this.@__BuildControlLabel50();
            @__parser.AddParsedSubObject(__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl25 = this.@__BuildControltbtoadmdt();
            @__parser.AddParsedSubObject(__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl26 = this.@__BuildControlFilteredTextBoxExtender24();
            @__parser.AddParsedSubObject(__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.CalendarExtender __ctrl27 = this.@__BuildControlCalendarExtender6();
            @__parser.AddParsedSubObject(__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />"));
            System.Web.UI.WebControls.Label __ctrl28 = this.@__BuildControlLabeldatead();
            @__parser.AddParsedSubObject(__ctrl28);
            // Fifth row: same layout as the fourth, built from Label8, Label52 and Label49,
            // tbfromappdt and tbtoappdt, their filters and calendars, and Labeldateap after a line
            // break.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl29 = this.@__BuildControlLabel8();
            @__parser.AddParsedSubObject(__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl30 = this.@__BuildControlLabel52();
            @__parser.AddParsedSubObject(__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl31 = this.@__BuildControltbfromappdt();
            @__parser.AddParsedSubObject(__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl32 = this.@__BuildControlFilteredTextBoxExtender25();
            @__parser.AddParsedSubObject(__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.CalendarExtender __ctrl33 = this.@__BuildControlCalendarExtender3();
            @__parser.AddParsedSubObject(__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl34 = this.@__BuildControlLabel49();
            @__parser.AddParsedSubObject(__ctrl34);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl35 = this.@__BuildControltbtoappdt();
            @__parser.AddParsedSubObject(__ctrl35);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl36 = this.@__BuildControlFilteredTextBoxExtender26();
            @__parser.AddParsedSubObject(__ctrl36);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.CalendarExtender __ctrl37 = this.@__BuildControlCalendarExtender5();
            @__parser.AddParsedSubObject(__ctrl37);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />"));
            System.Web.UI.WebControls.Label __ctrl38 = this.@__BuildControlLabeldateap();
            @__parser.AddParsedSubObject(__ctrl38);
            // Sixth row has only two cells: lblhostel and ddlhosday.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl39 = this.@__BuildControllblhostel();
            @__parser.AddParsedSubObject(__ctrl39);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl40 = this.@__BuildControlddlhosday();
            @__parser.AddParsedSubObject(__ctrl40);
            // Seventh row: three radio-button cells, each followed by a cell of its own. The first
            // two of those cells repeat the pick-list layout: a text box, a line break, a div, a
            // placeholder, a panel and a DropDownExtender. The third holds ddlconsultant.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl41 = this.@__BuildControlLabel12();
            @__parser.AddParsedSubObject(__ctrl41);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.RadioButton __ctrl42 = this.@__BuildControlrbdirect();
            @__parser.AddParsedSubObject(__ctrl42);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl43 = this.@__BuildControltbdirect();
            @__parser.AddParsedSubObject(__ctrl43);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl44 = this.@__BuildControlDiv19();
            @__parser.AddParsedSubObject(__ctrl44);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.PlaceHolder __ctrl45 = this.@__BuildControlPlaceHolderdirect();
            @__parser.AddParsedSubObject(__ctrl45);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Panel __ctrl46 = this.@__BuildControlpdirect();
            @__parser.AddParsedSubObject(__ctrl46);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.DropDownExtender __ctrl47 = this.@__BuildControlDropDownExtender4();
            @__parser.AddParsedSubObject(__ctrl47);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.RadioButton __ctrl48 = this.@__BuildControlRadioButton1();
            @__parser.AddParsedSubObject(__ctrl48);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl49 = this.@__BuildControltbstaffname();
            @__parser.AddParsedSubObject(__ctrl49);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl50 = this.@__BuildControlDiv20();
            @__parser.AddParsedSubObject(__ctrl50);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.PlaceHolder __ctrl51 = this.@__BuildControlPlaceHolderstaff();
            @__parser.AddParsedSubObject(__ctrl51);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Panel __ctrl52 = this.@__BuildControlpstaffname();
            @__parser.AddParsedSubObject(__ctrl52);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.DropDownExtender __ctrl53 = this.@__BuildControlDropDownExtender2();
            @__parser.AddParsedSubObject(__ctrl53);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.RadioButton __ctrl54 = this.@__BuildControlrbothers();
            @__parser.AddParsedSubObject(__ctrl54);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl55 = this.@__BuildControlddlconsultant();
            @__parser.AddParsedSubObject(__ctrl55);
            // Closes the seventh row and the table. Any control added after this literal would
            // render outside the registration table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        "));
        }
        
        /// <summary>
        /// Creates the accordion pane whose header comes from __control8 and whose content comes
        /// from __control9. The pane keeps only these template delegates, so the header and content
        /// controls are created when the pane instantiates the templates, not when this builder
        /// runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane @__BuildControlAccordionPane1() {
            AjaxControlToolkit.AccordionPane @__ctrl;
            @__ctrl = new AjaxControlToolkit.AccordionPane();
            this.AccordionPane1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // CompiledTemplateBuilder wraps the method as a template; each call to its
            // InstantiateIn runs __control8 again into the container it is given.
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            // The content template is wrapped the same way. If it is instantiated twice, each run
            // creates new controls and overwrites the page fields with the latest ones.
            @__ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            @__ctrl.ID = "AccordionPane1";
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
