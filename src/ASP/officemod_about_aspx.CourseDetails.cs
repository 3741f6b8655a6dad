/*
 * Builds the server controls for a filter form: the two drop-down lists ddlbatchyrfrm and
 * ddlbatchyrto with a "To" caption, and for degree, branch, section and semester a caption, a
 * read-only "---Select---" text box and a hidden "Remove All" link button. Degree, branch and
 * section also get a div around the link, an empty placeholder, and a bordered scrolling panel
 * holding a hidden "Select All" check box over a check box list, which an AjaxControlToolkit
 * DropDownExtender ties to the text box. Each builder creates one control, stores it in the page's
 * matching field, applies the style sheet skin, sets its ID, size, Book Antiqua font and text, and
 * returns it. Container builders call their child builders between literal markup, so children
 * join the tree in markup order. Check boxes and check box lists post back automatically, and they
 * and the link buttons are wired to page event handlers.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Compilation;
    using System.Web.Routing;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Drawing;
    using System.Data.SqlClient;
    using System.Security.Cryptography;
    using System.Web.Script.Serialization;
    using System.Web.Services;
    using System.Web.Script.Services;
    
    
    public partial class officemod_about_aspx : global::About, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds ddlbatchyrfrm as an empty drop-down list. No items are added in this builder, so
        /// the list renders with no options unless page code fills it. Its 21 px height and 60 px
        /// width match ddlbatchyrto.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlbatchyrfrm() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set, so the page field and the control
            // placed in the tree are the same instance. Page code that reads ddlbatchyrfrm sees
            // the settings made below.
            this.ddlbatchyrfrm = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit properties, so the bold font, height and
            // width assigned afterwards override any matching values from the page's style sheet
            // theme. If this call were moved below them, the skin would win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlbatchyrfrm";
            @__ctrl.Font.Bold = true;
            // Unit(21D, Pixel) renders as a 21px CSS height. The same constructor with 60D below
            // gives a 60px width.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21D, System.Web.UI.WebControls.UnitType.Pixel);
            // A one-element Names array renders as a font-family with the single family Book
            // Antiqua. Adding entries here would create a fallback list, with the first entry
            // tried first.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label56, a fixed caption reading "To" with no events. It is created in the same
        /// order as the other labels: field, TemplateControl, skin, ID, then its own values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel56() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label56 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label56";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21D, System.Web.UI.WebControls.UnitType.Pixel);
            // The 19 px width set on the next line is sized for this two-letter text at Medium
            // bold. Longer text would need a wider Width.
            @__ctrl.Text = "To";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(19D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlbatchyrto with the same 21 by 60 px size and font as ddlbatchyrfrm. The
        /// properties are assigned in a different order, but each one is independent and all follow
        /// the skin call, so the result is the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlbatchyrto() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlbatchyrto = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlbatchyrto";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(21D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_stuDegree, the "Student Degree" caption. Its width is 120 px, while Label3,
        /// Label42 and lbl_stuSemOrT are 200 px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_stuDegree() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_stuDegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stuDegree";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Student Degree";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tbdegree, the text box that ddedegree uses as its drop-down target. It starts
        /// with "---Select---" and is 15 px tall, whereas the branch, section and semester boxes
        /// are 20 px tall.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbdegree() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbdegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbdegree";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(138D, System.Web.UI.WebControls.UnitType.Pixel);
            // With ReadOnly set, ASP.NET does not load a posted value back into Text on postback.
            // The displayed text therefore changes only when server code assigns Text, not when
            // the browser sends something else.
            @__ctrl.ReadOnly = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // This is the initial text shown before any selection. Page code that compares Text
            // against it must use the exact string, including the dashes.
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds LinkButtondegree, a hidden "Remove All" link in extra-small font whose Click is
        /// routed to LinkButtondegree_Click. Unlike the labels and text boxes, this builder does
        /// not set TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButtondegree() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButtondegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtondegree";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            // An invisible control is not rendered, so the browser cannot click it and the Click
            // event cannot fire until server code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal child becomes the link's displayed content, so "Remove All" is what the
            // anchor shows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            // The handler is attached at build time, so it is in place before postback events are
            // raised for this request.
            @__ctrl.Click += new System.EventHandler(this.LinkButtondegree_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Div10, a server-side div with class "linkbtn" that holds LinkButtondegree. Its
        /// children are added in this order: whitespace, the link, then a line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv10() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");
            @__ctrl.ID = "Div10";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            // The link's builder is called here, in the middle of the div's children. This creates
            // the link, assigns LinkButtondegree, and places it between the two literals exactly
            // where it sits in the markup.
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlLinkButtondegree();
            @__parser.AddParsedSubObject(__ctrl1);
            // The trailing "<br />" is plain literal markup, not a control, so it always renders
            // after the link whenever the div is visible, even while the link itself is hidden.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds PlaceHolderdegree with an ID and no children. A PlaceHolder emits no tag of its
        /// own and renders only the controls added to its Controls collection, so it outputs
        /// nothing as built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHolderdegree() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHolderdegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHolderdegree";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CheckBoxdegree, the hidden "Select All" box that sits at the top of pdegree.
        /// CheckedChanged is routed to CheckBoxdegree_CheckedChanged and fires on a postback when
        /// the checked state differs from the previous one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxdegree() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.CheckBoxdegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBoxdegree";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            // AutoPostBack makes each click submit the form immediately, so the handler runs as
            // soon as the box is toggled rather than on the next button press.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxdegree_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cbldegree, a 98 px wide check box list with no items. AutoPostBack sends every
        /// tick or untick to the server, and SelectedIndexChanged (handled by
        /// cbldegree_SelectedIndexChanged) fires when the set of checked items differs from the
        /// previous request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbldegree() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbldegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbldegree";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbldegree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pdegree, a 134 by 112 px white panel with a 2 px solid black border. It holds
        /// CheckBoxdegree above cbldegree. Its ID "pdegree" is the DropDownControlID named by
        /// ddedegree, so renaming it here would break that link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpdegree() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pdegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pdegree";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(112D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = System.Drawing.Color.White;
            // With a fixed 112 px height, vertical scrolling keeps a long list inside the panel.
            // For example, a list that needs 300 px scrolls within the 112 px box instead of
            // pushing the page down.
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            // The check box is built and added before the list, so "Select All" renders above the
            // items. Swapping these two blocks would reverse that order.
            global::System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlCheckBoxdegree();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcbldegree();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddedegree, the AjaxControlToolkit DropDownExtender that attaches pdegree to
        /// tbdegree on the client, so clicking the text box shows the panel as a drop-down. It
        /// renders no visible control of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.DropDownExtender __BuildControlddedegree() {
            global::AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.DropDownExtender();
            this.ddedegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddedegree";
            @__ctrl.Enabled = true;
            @__ctrl.DynamicServicePath = "";
            // Both IDs are looked up by string, so they must match the IDs set in
            // __BuildControlpdegree and __BuildControltbdegree.
            @__ctrl.DropDownControlID = "pdegree";
            @__ctrl.TargetControlID = "tbdegree";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label3, the "Student Branch" caption, 200 px wide in the same bold Medium Book
        /// Antiqua as the other captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Student Branch";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tbbranch, the read-only 20 by 135 px target of ddebranch, starting as
        /// "---Select---". Because it is read-only, posted values do not replace its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbbranch() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbbranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbbranch";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds LinkButtonbranch, a hidden "Remove All" link whose Click is routed to
        /// LinkButtonbranch_Click. It is not rendered until server code makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonbranch() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButtonbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtonbranch";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            @__ctrl.Click += new System.EventHandler(this.LinkButtonbranch_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Div9, the "linkbtn" div around LinkButtonbranch. The link is placed between a
        /// leading whitespace literal and a trailing "&lt;br /&gt;", the same way as in Div10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv9() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");
            @__ctrl.ID = "Div9";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlLinkButtonbranch();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds PlaceHolderbranch, an empty container that renders nothing until controls are
        /// added to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHolderbranch() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHolderbranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHolderbranch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label42, the 200 px "Student Section" caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel42() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label42 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label42";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Student Section";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tbsection, the read-only "---Select---" text box that ddesection targets. Its ID
        /// must stay "tbsection" to match the extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbsection() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbsection = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbsection";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds LinkButtonsection as a hidden "Remove All" link. Its Click goes to
        /// LinkButtonsec_Click, a handler name that does not match the control's suffix, so search
        /// for that name when tracing the event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonsection() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButtonsection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtonsection";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            @__ctrl.Click += new System.EventHandler(this.LinkButtonsec_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Div13, the "linkbtn" div around LinkButtonsection, with children in the order
        /// whitespace, link, "&lt;br /&gt;".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv13() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");
            @__ctrl.ID = "Div13";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlLinkButtonsection();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds PlaceHoldersection, an ID-only PlaceHolder that outputs nothing unless controls
        /// are added to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHoldersection() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHoldersection = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHoldersection";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CheckBoxbranch, the hidden auto-postback "Select All" box for pbranch, wired to
        /// CheckBoxbranch_CheckedChanged. This builder appears after the placeholder builders, but
        /// only the call order inside __BuildControlpbranch decides where the box appears.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxbranch() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.CheckBoxbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBoxbranch";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxbranch_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cblbranch, an empty 98 px auto-postback check box list whose SelectedIndexChanged
        /// is handled by cblbranch_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblbranch() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblbranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblbranch";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblbranch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pbranch with the same 134 by 112 px bordered, white, vertically scrolling layout
        /// as pdegree. It contains CheckBoxbranch followed by cblbranch, and its ID is the
        /// DropDownControlID of ddebranch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpbranch() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pbranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pbranch";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(112D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            // As in pdegree, the "Select All" box is added first so it stays above the list items.
            global::System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlCheckBoxbranch();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcblbranch();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddebranch, which attaches pbranch as the client-side drop-down for tbbranch. Both
        /// strings must match those controls' IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.DropDownExtender __BuildControlddebranch() {
            global::AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.DropDownExtender();
            this.ddebranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddebranch";
            @__ctrl.Enabled = true;
            @__ctrl.DynamicServicePath = "";
            @__ctrl.DropDownControlID = "pbranch";
            @__ctrl.TargetControlID = "tbbranch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CheckBoxsection, the hidden "Select All" box inside psection. Each toggle posts
        /// back and raises CheckBoxsection_CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxsection() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.CheckBoxsection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBoxsection";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxsection_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cblsection, an empty 98 px check box list. Its checked-item changes post back and
        /// are handled by cblsection_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblsection() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblsection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblsection";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblsection_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds psection, the panel that ddesection shows under tbsection. It holds
        /// CheckBoxsection above cblsection and uses the same size, border and scrolling as the
        /// other two panels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpsection() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.psection = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "psection";
            // Only this panel adds the "multxtpanel" CSS class. Its height, width, border and
            // background are still rendered as inline style, which takes precedence over class
            // rules for those same properties.
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(112D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlCheckBoxsection();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcblsection();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddesection, linking psection to tbsection by ID so the panel drops down from the
        /// text box on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.DropDownExtender __BuildControlddesection() {
            global::AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.DropDownExtender();
            this.ddesection = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddesection";
            @__ctrl.Enabled = true;
            @__ctrl.DynamicServicePath = "";
            @__ctrl.DropDownControlID = "psection";
            @__ctrl.TargetControlID = "tbsection";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_stuSemOrT, the 200 px caption whose text is "Student Semester".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_stuSemOrT() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_stuSemOrT = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stuSemOrT";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Student Semester";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tbsem, a read-only 20 by 135 px text box starting as "---Select---". No drop-down
        /// extender or panel for it is built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbsem() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbsem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbsem";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds LinkButtonsemester, a hidden "Remove All" link whose Click is routed to
        /// LinkButtonsem_Click. Unlike the other three links, no enclosing div builder is shown for
        /// it, so it is returned without a parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonsemester() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButtonsemester = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtonsemester";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            @__ctrl.Click += new System.EventHandler(this.LinkButtonsem_Click);
            return @__ctrl;
        }
    }
}
