/*
 * Builds the control trees for two accordion panes of this page: one headed "Course Details" that
 * lays out labels, drop-downs, text boxes, panels and a drop-down extender in a three-row table,
 * and one headed "Column Order" holding a four-across check list of 69 column names. Most builder
 * methods create one control, store it in the page field of the same name, apply the theme skin
 * and fixed styling, and return it. A parent builder then appends it with AddParsedSubObject
 * between literal HTML fragments, so child order is render order. Pane contents are built through
 * template delegates, only when a pane instantiates them.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///officemod_about_aspx 的类
    ///</summary>
    public partial class officemod_about_aspx : global::About, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the div that wraps the semester link button and stores it in Div14 before adding
        /// any children. The parent content template then appends it just under the semester text
        /// box. DebuggerNonUserCode makes the debugger step over this method, like every other
        /// builder here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv14() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name given to HtmlGenericControl fixes the rendered element, so this control
            // always renders as a div.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div14 = @__ctrl;
            
            // Records this page as the control's containing template.
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");
            @__ctrl.ID = "Div14";
            // Casting to IParserAccessor lets children be appended one at a time with
            // AddParsedSubObject. Children render in the order they are added, so the literal,
            // link button, literal sequence below is also the HTML order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            // The semester link button comes from its own builder, which also sets its page field.
            // Adding it between the two literals places it inside the div, before the line break.
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlLinkButtonsemester();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            // The div is returned unattached; the content template for the course pane adds it to
            // its container.
            return @__ctrl;
        }
        
        /// <summary>
        /// An empty placeholder with no children and no styling. It renders nothing itself, only
        /// whatever is later added to its Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHoldersemester() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHoldersemester = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHoldersemester";
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before the explicit font and text assignments, so values set
        /// here override any theme skin values for this label. The label text is the same string as
        /// one of the column-order list items.
        /// </summary>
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
        
        /// <summary>
        /// The drop-down is created with font settings only and no items. Unless other page code
        /// fills its Items collection, it renders as an empty select.
        /// </summary>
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
        
        /// <summary>
        /// Visible is false, so the checkbox emits no markup and cannot post back until something
        /// sets Visible to true. Once shown, AutoPostBack makes every toggle submit the page, which
        /// raises CheckedChanged and runs CheckBoxsem_CheckedChanged.
        /// </summary>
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
            // Subscribing during construction means the handler is in place before postback data
            // is processed, so a toggle on the next request reaches it.
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxsem_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the semester check list with no items of its own. Its 98-pixel width fits inside
        /// the 134-pixel psem panel that contains it. Because AutoPostBack is on, every check or
        /// uncheck submits the page and raises SelectedIndexChanged, handled by
        /// cblsem_SelectedIndexChanged.
        /// </summary>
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
        
        /// <summary>
        /// Builds the fixed-size bordered panel that holds the semester select-all checkbox and
        /// check list. Its ID "psem" is what DropDownExtender1 names as its drop-down content, so
        /// renaming this ID breaks that link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpsem() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.psem = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "psem";
            // The panel keeps a fixed 112 by 134 pixel box. Vertical scrollbars let a check list
            // taller than 112 pixels scroll inside it instead of stretching the layout.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(112);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(134);
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(2);
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            // The select-all checkbox is added before the list, so it renders above the items
            // inside the panel. While the checkbox is invisible, only the list shows.
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlCheckBoxsem();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcblsem();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender that ties the semester text box to the psem panel. Both links are
        /// plain ID strings resolved at run time, not object references. Both controls are built in
        /// the same content template as this extender, so they share its naming container where the
        /// lookup happens.
        /// </summary>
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
            // "psem" must equal the ID set in the psem panel builder, and "tbsem" must equal the
            // ID of the text box built for the third table row. A mismatch is only discovered at
            // run time.
            @__ctrl.DropDownControlID = "psem";
            @__ctrl.TargetControlID = "tbsem";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for AccordionPane4. It adds one literal span and no server controls, so
        /// building it sets no page fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"margin-left: 12px;\">Course Details</span>"));
        }
        
        /// <summary>
        /// Builds the div that heads the course pane's content, with class btn. Its only child is a
        /// literal span, so nothing inside it posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv18() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div18 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div18";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "btn");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"margin-left: 12px;\">Batch, Degree and Semester</span>\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Label reading "Batch Year", placed first in the first table cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "Batch Year";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label reading "From", rendered right after the "Batch Year" label, separated by a
        /// non-breaking space, in the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel55() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label55 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label55";
            @__ctrl.Text = "From";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for AccordionPane4. The pane calls it with its content container, and
        /// it fills that container with a three-row table. The first row holds the batch-year range
        /// and degree, the second branch and section, the third semester and last-studied
        /// institution. Page fields for these controls are assigned only when this template runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDiv18();
            @__parser.AddParsedSubObject(__ctrl1);
            // Opens the table and the first row. The style21 and style305 classes on the cells
            // come from the page's stylesheet.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <table>\r\n                                                <tr>\r\n                                                    <td class=\"style21\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;"));
            
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlLabel55();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style305\">\r\n                                                        "));
            
            // The batch-year "from" and "to" drop-downs share one cell, separated by Label56. All
            // three come from their own builders.
            System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlddlbatchyrfrm();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControlLabel56();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;"));
            
            System.Web.UI.WebControls.DropDownList __ctrl6 = this.__BuildControlddlbatchyrto();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            // The degree label sits in its own cell. The next cell stacks the degree text box,
            // Div10, the degree placeholder, a large static block and the pdegree panel.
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
            // CreateResourceBasedLiteralControl adds a literal whose text is read from the page's
            // string resource, with the first two arguments giving its offset and length. This
            // static markup sits between the degree placeholder and the pdegree panel.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23771, 683, true));
            
            System.Web.UI.WebControls.Panel __ctrl11 = this.__BuildControlpdegree();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                "));
            
            // The degree extender is added after the first row closes and before the second opens.
            // Its position in the child list puts it in the same container as the controls it may
            // name.
            AjaxControlToolkit.DropDownExtender __ctrl12 = this.__BuildControlddedegree();
            @__parser.AddParsedSubObject(__ctrl12);
            // Opens the second row for branch and section. The cell classes style278 through
            // style281 apply only to this row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <tr>\r\n                                                    <td class=\"style278\">    \r\n\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style279\">\r\n                                                        "));
            
            // Branch follows the same pattern as degree: a text box, a line break, Div9 and a
            // placeholder stacked in one cell.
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
            
            // Section repeats the pattern with tbsection, Div13 and the section placeholder.
            System.Web.UI.WebControls.TextBox __ctrl18 = this.__BuildControltbsection();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19 = this.__BuildControlDiv13();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl20 = this.__BuildControlPlaceHoldersection();
            @__parser.AddParsedSubObject(__ctrl20);
            // A second resource-based literal, placed between the section placeholder and the
            // pbranch panel.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24454, 434, true));
            
            System.Web.UI.WebControls.Panel __ctrl21 = this.__BuildControlpbranch();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    "));
            
            // The branch extender is added between cells of the second row. It is followed by an
            // empty cell and a cell holding the psection panel.
            AjaxControlToolkit.DropDownExtender __ctrl22 = this.__BuildControlddebranch();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <td>\r\n                                                    </td>\r\n                                                    <td class=\"style1\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Panel __ctrl23 = this.__BuildControlpsection();
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                "));
            
            // The section extender sits between the second and third rows, mirroring the placement
            // of the degree extender.
            AjaxControlToolkit.DropDownExtender __ctrl24 = this.__BuildControlddesection();
            @__parser.AddParsedSubObject(__ctrl24);
            // Opens the third row: the semester label, the semester text box with Div14 and its
            // placeholder, then the last-studied label and drop-down.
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
            
            // PlaceHoldersemester is added empty here. It shows only what other code puts into it
            // later.
            System.Web.UI.WebControls.PlaceHolder __ctrl28 = this.__BuildControlPlaceHoldersemester();
            @__parser.AddParsedSubObject(__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl29 = this.__BuildControllbllaststudied();
            @__parser.AddParsedSubObject(__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.DropDownList __ctrl30 = this.__BuildControlddllaststudied();
            @__parser.AddParsedSubObject(__ctrl30);
            // A third resource-based literal, placed between the last-studied drop-down and the
            // psem panel.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24888, 500, true));
            
            // psem is added here, so DropDownExtender1, appended next, comes after both its target
            // text box and its drop-down panel in the child list.
            System.Web.UI.WebControls.Panel __ctrl31 = this.__BuildControlpsem();
            @__parser.AddParsedSubObject(__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                "));
            
            // The extender is the last server control in the table. A literal then closes the
            // table.
            AjaxControlToolkit.DropDownExtender __ctrl32 = this.__BuildControlDropDownExtender1();
            @__parser.AddParsedSubObject(__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </table>\r\n                                        "));
        }
        
        /// <summary>
        /// Builds the "Course Details" accordion pane. Header and Content are
        /// CompiledTemplateBuilder objects wrapping the two template methods. Nothing inside them
        /// is built now: the pane invokes the delegates when it instantiates its templates, and
        /// only then are fields such as tbsem and psem assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane __BuildControlAccordionPane4() {
            AjaxControlToolkit.AccordionPane @__ctrl;
            @__ctrl = new AjaxControlToolkit.AccordionPane();
            this.AccordionPane4 = @__ctrl;
            
            // The theme skin is applied before the templates and ID are set.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control14));
            @__ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15));
            @__ctrl.ID = "AccordionPane4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for AccordionPane5. It adds one literal span with the "Column Order"
        /// heading and no server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"margin-left: 12px;\">Column Order</span>\r\n                                            \r\n                                        "));
        }
        
        /// <summary>
        /// Builds the "Select All" checkbox for the column list. AutoPostBack submits the page on
        /// every toggle and raises CheckedChanged, handled by CheckBoxselect_CheckedChanged. Unlike
        /// CheckBoxsem, it is visible from the start.
        /// </summary>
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
        
        /// <summary>
        /// Builds the link button whose visible text is a parsed literal child rather than its Text
        /// property. The doubled space in "Remove  All" collapses to one space when a browser
        /// renders the HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonsremove() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButtonsremove = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtonsremove";
            // flright is a stylesheet class; the fixed 59 by 16 pixel size keeps the link compact
            // beside the select-all checkbox.
            @__ctrl.CssClass = "flright";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(59);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(16);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove  All"));
            // Clicking posts the page back and raises Click, handled by LinkButtonsremove_Click.
            @__ctrl.Click += new System.EventHandler(this.LinkButtonsremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a text box that starts invisible, so no markup is emitted and the user can
        /// neither see nor edit it. ReadOnly, the 1000-pixel width and multi-line mode take effect
        /// only once page code sets Visible to true.
        /// </summary>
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
        
        /// <summary>
        /// Each list-item builder returns a fresh ListItem with only Text set. ListItem.Value falls
        /// back to Text when no value is assigned, so this item's value is also "Application No",
        /// and any code matching items by value must use these exact strings.
        /// </summary>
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
            // "Student Name" ends up at index 4 in the column list, because items are added in
            // builder order starting at zero.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Student Batch Year";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control61() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Degree";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control62() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control63() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Semester";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control64() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Direct Reference";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control65() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Referred by Staff";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control66() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Referred by Others";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control67() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hostler/Day Scholar";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control68() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // This text matches the lbllaststudied label exactly, so one string appears both as a
            // column choice and as a course-pane label.
            @__ctrl.Text = "Last Studied School/College Name";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control69() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Permanent State";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control70() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Contact State";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control71() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guardian State";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control72() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Remarks";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control73() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control74() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "SSLC Percentage";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control75() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Year of Completion SSLC";
            return @__ctrl;
        }
        
        /// <summary>
        /// The text contains two spaces between HSC and Percentage. A comparison against "HSC
        /// Percentage" with a single space would not match this item's text or value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control76() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "HSC  Percentage";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control77() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Year of Completion HSC";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control78() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Diploma Percentage";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control79() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Year of Completion Diploma";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control80() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "UG Percentage";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control81() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Year of Completion UG";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control82() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Permanent Address";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control83() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Contact Address";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control84() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guardian Address";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control85() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Permanent Pincode";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control86() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Contact Pincode";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Guardian Pincode" is the last of the 69 items, at index 68.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control87() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Guardian Pincode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given item collection with 69 column names in a fixed order. Position in this
        /// sequence becomes each item's index, so moving a line shifts the index of every item
        /// after it. Items are appended rather than replacing existing ones, so calling this on a
        /// non-empty collection would leave duplicates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // Index 0 is "Application No", the first choice rendered in the top-left cell of the
            // check list.
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control19();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control20();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control23();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control24();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control25();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control26();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control27();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control28();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control30();
            @__ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control31();
            @__ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control32();
            @__ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control33();
            @__ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control34();
            @__ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control35();
            @__ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control36();
            @__ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control37();
            @__ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control38();
            @__ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control39();
            @__ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22 = this.__BuildControl__control40();
            @__ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23 = this.__BuildControl__control41();
            @__ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24 = this.__BuildControl__control42();
            @__ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25 = this.__BuildControl__control43();
            @__ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26 = this.__BuildControl__control44();
            @__ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27 = this.__BuildControl__control45();
            @__ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28 = this.__BuildControl__control46();
            @__ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29 = this.__BuildControl__control47();
            @__ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.ListItem __ctrl30 = this.__BuildControl__control48();
            @__ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31 = this.__BuildControl__control49();
            @__ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32 = this.__BuildControl__control50();
            @__ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33 = this.__BuildControl__control51();
            @__ctrl.Add(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34 = this.__BuildControl__control52();
            @__ctrl.Add(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35 = this.__BuildControl__control53();
            @__ctrl.Add(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36 = this.__BuildControl__control54();
            @__ctrl.Add(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37 = this.__BuildControl__control55();
            @__ctrl.Add(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38 = this.__BuildControl__control56();
            @__ctrl.Add(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39 = this.__BuildControl__control57();
            @__ctrl.Add(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40 = this.__BuildControl__control58();
            @__ctrl.Add(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41 = this.__BuildControl__control59();
            @__ctrl.Add(__ctrl41);
            // "Student Batch Year" lands at index 41. Items 41 to 44 run batch year, degree,
            // department and semester, matching the course-pane fields.
            System.Web.UI.WebControls.ListItem __ctrl42 = this.__BuildControl__control60();
            @__ctrl.Add(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43 = this.__BuildControl__control61();
            @__ctrl.Add(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44 = this.__BuildControl__control62();
            @__ctrl.Add(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45 = this.__BuildControl__control63();
            @__ctrl.Add(__ctrl45);
            System.Web.UI.WebControls.ListItem __ctrl46 = this.__BuildControl__control64();
            @__ctrl.Add(__ctrl46);
            System.Web.UI.WebControls.ListItem __ctrl47 = this.__BuildControl__control65();
            @__ctrl.Add(__ctrl47);
            System.Web.UI.WebControls.ListItem __ctrl48 = this.__BuildControl__control66();
            @__ctrl.Add(__ctrl48);
            System.Web.UI.WebControls.ListItem __ctrl49 = this.__BuildControl__control67();
            @__ctrl.Add(__ctrl49);
            System.Web.UI.WebControls.ListItem __ctrl50 = this.__BuildControl__control68();
            @__ctrl.Add(__ctrl50);
            System.Web.UI.WebControls.ListItem __ctrl51 = this.__BuildControl__control69();
            @__ctrl.Add(__ctrl51);
            System.Web.UI.WebControls.ListItem __ctrl52 = this.__BuildControl__control70();
            @__ctrl.Add(__ctrl52);
            System.Web.UI.WebControls.ListItem __ctrl53 = this.__BuildControl__control71();
            @__ctrl.Add(__ctrl53);
            System.Web.UI.WebControls.ListItem __ctrl54 = this.__BuildControl__control72();
            @__ctrl.Add(__ctrl54);
            System.Web.UI.WebControls.ListItem __ctrl55 = this.__BuildControl__control73();
            @__ctrl.Add(__ctrl55);
            System.Web.UI.WebControls.ListItem __ctrl56 = this.__BuildControl__control74();
            @__ctrl.Add(__ctrl56);
            System.Web.UI.WebControls.ListItem __ctrl57 = this.__BuildControl__control75();
            @__ctrl.Add(__ctrl57);
            System.Web.UI.WebControls.ListItem __ctrl58 = this.__BuildControl__control76();
            @__ctrl.Add(__ctrl58);
            System.Web.UI.WebControls.ListItem __ctrl59 = this.__BuildControl__control77();
            @__ctrl.Add(__ctrl59);
            System.Web.UI.WebControls.ListItem __ctrl60 = this.__BuildControl__control78();
            @__ctrl.Add(__ctrl60);
            System.Web.UI.WebControls.ListItem __ctrl61 = this.__BuildControl__control79();
            @__ctrl.Add(__ctrl61);
            System.Web.UI.WebControls.ListItem __ctrl62 = this.__BuildControl__control80();
            @__ctrl.Add(__ctrl62);
            System.Web.UI.WebControls.ListItem __ctrl63 = this.__BuildControl__control81();
            @__ctrl.Add(__ctrl63);
            System.Web.UI.WebControls.ListItem __ctrl64 = this.__BuildControl__control82();
            @__ctrl.Add(__ctrl64);
            System.Web.UI.WebControls.ListItem __ctrl65 = this.__BuildControl__control83();
            @__ctrl.Add(__ctrl65);
            System.Web.UI.WebControls.ListItem __ctrl66 = this.__BuildControl__control84();
            @__ctrl.Add(__ctrl66);
            System.Web.UI.WebControls.ListItem __ctrl67 = this.__BuildControl__control85();
            @__ctrl.Add(__ctrl67);
            System.Web.UI.WebControls.ListItem __ctrl68 = this.__BuildControl__control86();
            @__ctrl.Add(__ctrl68);
            // The final add puts "Guardian Pincode" at index 68. With four columns it falls in row
            // 17, column 0, alone on the last row.
            System.Web.UI.WebControls.ListItem __ctrl69 = this.__BuildControl__control87();
            @__ctrl.Add(__ctrl69);
        }
        
        /// <summary>
        /// Builds the column-order check list. With RepeatColumns 4 and horizontal direction, item
        /// i sits at row i / 4 and column i % 4, left to right. The 69 items fill 17 rows of four
        /// plus one row holding only "Guardian Pincode", so 18 rows in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblsearch() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblsearch = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblsearch";
            @__ctrl.RepeatColumns = 4;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack posts the page on every check or uncheck. The server then raises
            // SelectedIndexChanged, handled by cblsearch_SelectedIndexChanged1.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The items are added after font and layout settings and before the handler is
            // attached. Adding items raises no selection event, so this order only affects
            // readability.
            this.__BuildControl__control18(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblsearch_SelectedIndexChanged1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for AccordionPane5. It builds a single-column table whose rows hold, in
        /// order, the select-all checkbox with the remove link, the column check list, and the
        /// hidden tborder box. The fields for these controls are set only when the pane
        /// instantiates this template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlCheckBoxselect();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlLinkButtonsremove();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.CheckBoxList __ctrl3 = this.__BuildControlcblsearch();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            // tborder is in the last row, but while invisible that row renders as an empty cell.
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltborder();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        "));
        }
        
        /// <summary>
        /// Builds the "Column Order" accordion pane the same way as AccordionPane4: header and
        /// content are template builders invoked by the pane, so CheckBoxselect, LinkButtonsremove,
        /// cblsearch and tborder are created only when that happens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane __BuildControlAccordionPane5() {
            AjaxControlToolkit.AccordionPane @__ctrl;
            @__ctrl = new AjaxControlToolkit.AccordionPane();
            this.AccordionPane5 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16));
            @__ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control17));
            @__ctrl.ID = "AccordionPane5";
            return @__ctrl;
        }
    }
}
