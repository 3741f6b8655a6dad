#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///officemod_about_aspx 的类
    ///</summary>
    public partial class officemod_about_aspx : global::About, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv14() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div14 = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");
            @__ctrl.ID = "Div14";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlLinkButtonsemester();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHoldersemester() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHoldersemester = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHoldersemester";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbllaststudied() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbllaststudied = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbllaststudied";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Last Studied School/College Name";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddllaststudied() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddllaststudied = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddllaststudied";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxsem() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBoxsem = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBoxsem";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxsem_CheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblsem() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblsem = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblsem";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(98);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblsem_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpsem() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.psem = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "psem";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(112);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(134);
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(2);
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlCheckBoxsem();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcblsem();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropDownExtender __BuildControlDropDownExtender1() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            this.DropDownExtender1 = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownExtender1";
            @__ctrl.Enabled = true;
            @__ctrl.DynamicServicePath = "";
            @__ctrl.DropDownControlID = "psem";
            @__ctrl.TargetControlID = "tbsem";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDiv18();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <table>\r\n                                                <tr>\r\n                                                    <td class=\"style21\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;"));
            
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlLabel55();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style305\">\r\n                                                        "));
            
            System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlddlbatchyrfrm();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControlLabel56();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;"));
            
            System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlddlbatchyrto();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllbl_stuDegree();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style1\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltbdegree();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9 = this.__BuildControlDiv10();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl10 = this.__BuildControlPlaceHolderdegree();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23771, 683, true));
            
            System.Web.UI.WebControls.Panel __ctrl11 = this.__BuildControlpdegree();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                "));
            
            AjaxControlToolkit.DropDownExtender __ctrl12 = this.__BuildControlddedegree();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <tr>\r\n                                                    <td class=\"style278\">    \r\n\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style279\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl14 = this.__BuildControltbbranch();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15 = this.__BuildControlDiv9();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl16 = this.__BuildControlPlaceHolderbranch();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style280\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl17 = this.__BuildControlLabel42();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style281\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl18 = this.__BuildControltbsection();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19 = this.__BuildControlDiv13();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl20 = this.__BuildControlPlaceHoldersection();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24454, 434, true));
            
            System.Web.UI.WebControls.Panel __ctrl21 = this.__BuildControlpbranch();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    "));
            
            AjaxControlToolkit.DropDownExtender __ctrl22 = this.__BuildControlddebranch();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <td>\r\n                                                    </td>\r\n                                                    <td class=\"style1\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Panel __ctrl23 = this.__BuildControlpsection();
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                "));
            
            AjaxControlToolkit.DropDownExtender __ctrl24 = this.__BuildControlddesection();
            @__parser.AddParsedSubObject(__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <tr>\r\n                                                    <td class=\"style21\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl25 = this.__BuildControllbl_stuSemOrT();
            @__parser.AddParsedSubObject(__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style332\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl26 = this.__BuildControltbsem();
            @__parser.AddParsedSubObject(__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl27 = this.__BuildControlDiv14();
            @__parser.AddParsedSubObject(__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl28 = this.__BuildControlPlaceHoldersemester();
            @__parser.AddParsedSubObject(__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl29 = this.__BuildControllbllaststudied();
            @__parser.AddParsedSubObject(__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.DropDownList __ctrl30 = this.__BuildControlddllaststudied();
            @__parser.AddParsedSubObject(__ctrl30);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24888, 500, true));
            
            System.Web.UI.WebControls.Panel __ctrl31 = this.__BuildControlpsem();
            @__parser.AddParsedSubObject(__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                "));
            
            AjaxControlToolkit.DropDownExtender __ctrl32 = this.__BuildControlDropDownExtender1();
            @__parser.AddParsedSubObject(__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </table>\r\n                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane __BuildControlAccordionPane4() {
            AjaxControlToolkit.AccordionPane @__ctrl;
            @__ctrl = new AjaxControlToolkit.AccordionPane();
            this.AccordionPane4 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control14));
            @__ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15));
            @__ctrl.ID = "AccordionPane4";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"margin-left: 12px;\">Column Order</span>\r\n                                            \r\n                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxselect() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBoxselect = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBoxselect";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxselect_CheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonsremove() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButtonsremove = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtonsremove";
            @__ctrl.CssClass = "flright";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(59);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(16);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove  All"));
            @__ctrl.Click += new System.EventHandler(this.LinkButtonsremove_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltborder() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tborder = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tborder";
            @__ctrl.Visible = false;
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(1000);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "style1";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Application No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Admission No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Roll No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Register No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Student Name";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Gender";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Student Applied date";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Student Admitted Date";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Student Date of Birth";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Father Name";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mother Name";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guardian Name";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Seat Type";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Blood Group";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Caste";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Religion";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Community";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Region";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control37() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mother Tongue";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control38() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Father Occupation";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Father Qualification";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Father Mobile No.";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Father Office Mobile No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mother Occupation";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mother Qualification";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mother Mobile No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control45() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mother Office Mobile No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Student Mobile No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Student Personal EMail Id";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control48() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Permanent City";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Permanent District";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Permanent Country";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control51() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Permanent Street";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Contact City";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Contact District";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Contact Country";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control55() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Contact Street";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control56() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guardian city";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control57() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guardian District";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guardian Country";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control59() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guardian Street";
            return @__ctrl;
        }
    }
}
