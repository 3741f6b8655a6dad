/*
 * Builds the server controls for a group of form fields and hands each one back to whichever
 * builder places it in the page. Three text boxes, captioned as the mother's mobile, the mother's
 * office mobile and the student's mobile numbers, each get a digit-only input filter and a red
 * error label that starts hidden. The two pick lists, captioned occupation and qualification,
 * follow one pattern, and pfqual with ddefqual follows it too. Each has a read-only text box, a
 * bordered scrolling panel holding a Select All checkbox and a CheckBoxList, a DropDownExtender
 * that opens the panel from the text box, a hidden Remove All link inside a div, and an empty
 * PlaceHolder. Every builder creates its control and stores it in a page field. It then applies
 * the theme, sets properties and attaches the handler that AutoPostBack will raise. The extenders
 * find their targets by ID string, so those strings must match the IDs set here.
 */
namespace ASP {
    using System;
    using Microsoft.VisualBasic;
    using System.Data.SqlClient;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web;
    using System.Web.UI;
    using System.ComponentModel;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Drawing;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    
    
    public partial class officemod_about_aspx : global::About, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the drop-down panel for the fqual pick list. It is 134 by 112 pixels, white, with
        /// a 2-pixel solid black border and a vertical scroll bar, so a long list scrolls inside a
        /// fixed box. ddefqual names this panel in DropDownControlID, so the ID "pfqual" set here
        /// must stay in step with that string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpfqual() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // The panel is stored in the page field before it is configured, and other code in the
            // class reaches it through pfqual. The field keeps its default of null until this
            // builder has run.
            this.pfqual = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet theme is applied before the explicit settings below. Any property
            // that both the theme and this method set therefore ends up with the value given here.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pfqual";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(112D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added in document order: a whitespace literal, the Select All checkbox
            // from __BuildControlCheckBoxfqual, another literal, then the CheckBoxList from
            // __BuildControlcblfqual. The checkbox therefore renders above the list inside the
            // scrolling area.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlCheckBoxfqual();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcblfqual();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches drop-down behaviour to the control with ID tbfqual, so the panel pfqual opens
        /// beneath it. Both links are resolved by ID string rather than by object reference.
        /// Renaming either control without editing these two strings detaches the panel from its
        /// text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropDownExtender __BuildControlddefqual() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            this.ddefqual = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddefqual";
            @__ctrl.DropDownControlID = "pfqual";
            @__ctrl.DynamicServicePath = "";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "tbfqual";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Mother Mobile No", bold, medium-sized Book Antiqua, 200 pixels wide, the same
        /// width as the tbmmobno box it names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel25() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label25 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label25";
            @__ctrl.Text = "Mother Mobile No";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // The font family is given as a one-element array, so Book Antiqua is the only family
            // listed for this label; the browser falls back to its own default if that font is
            // missing.
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            return @__ctrl;
        }
        
        /// <summary>
        /// Mother mobile number box. MaxLength 10 caps typed input at ten characters. AutoPostBack
        /// posts the page when the user changes the text and leaves the box, so
        /// tbmmobno_TextChanged runs on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbmmobno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbmmobno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbmmobno";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 10;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // TextChanged is raised on a postback only when the posted text differs from the value
            // the box held before. Leaving the box with the same number causes a postback but does
            // not raise this handler.
            @__ctrl.TextChanged += new System.EventHandler(this.tbmmobno_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts keystrokes in tbmmobno to digits. Combined with MaxLength 10, typing
        /// "98765abc43210" leaves "9876543210": the three letters are dropped and exactly ten
        /// digits remain. The filtering runs in the browser, so the server handler receives
        /// whatever text is actually posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender19() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender19 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender19";
            @__ctrl.TargetControlID = "tbmmobno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Red validation message for tbmmobno, created with Visible false. Nothing is rendered for
        /// it until server code sets Visible to true; the text "Enter Valid Mobile No" is fixed
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmmobno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmmobno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmmobno";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Enter Valid Mobile No";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Mother Occupation", styled to match the other 200-pixel bold captions in this
        /// group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel26() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label26 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label26";
            @__ctrl.Text = "Mother Occupation";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            return @__ctrl;
        }
        
        /// <summary>
        /// Display box for the occupation pick list, opened through ddemoccu. The box is ReadOnly,
        /// so on postback the server does not load posted text into it. Whatever it shows, starting
        /// with "---Select---", can therefore change only through server code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbmoccu() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbmoccu = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbmoccu";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden "Remove All" link. Its Click event runs LinkButtonmoccu_Click on postback.
        /// Because it starts invisible it is not rendered, and so cannot be clicked, until server
        /// code makes it visible. The caption is added as a literal child rather than through the
        /// Text property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonmoccu() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButtonmoccu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtonmoccu";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal child becomes the link's inner content. Adding other children here would
            // render next to "Remove All" inside the same anchor.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            @__ctrl.Click += new System.EventHandler(this.LinkButtonmoccu_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Div with CSS class linkbtn wrapping LinkButtonmoccu, followed by a line break. The div
        /// is visible by default, so its markup renders even while the link inside it is still
        /// hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv7() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div7";
            @__ctrl.Attributes["class"] = "linkbtn";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = this.__BuildControlLinkButtonmoccu();
            @__parser.AddParsedSubObject(__ctrl1);
            // The two quoted pieces are joined at build time into one literal holding the line
            // break and indentation whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                            " +
                        "            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty PlaceHolder with no declared children. It renders only what is later added to its
        /// Controls collection, and controls added at run time have to be added again on every
        /// request to be present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHoldermoccu() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHoldermoccu = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHoldermoccu";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All checkbox at the top of pmoccu. AutoPostBack posts the page on each tick or
        /// untick, so CheckBoxmoccu_CheckedChanged runs on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxmoccu() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBoxmoccu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBoxmoccu";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxmoccu_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Occupation CheckBoxList with no items declared, so it stays empty until server code
        /// fills it. Each tick posts the page and raises SelectedIndexChanged, handled by
        /// cblmoccu_SelectedIndexChanged. At 98 pixels it fits inside the 134-pixel panel that
        /// holds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblmoccu() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblmoccu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblmoccu";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblmoccu_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Occupation panel, with the same size, border and vertical scrolling as pfqual. It holds
        /// CheckBoxmoccu above cblmoccu, and ddemoccu refers to it by the ID "pmoccu".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpmoccu() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pmoccu = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pmoccu";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(112D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134D, System.Web.UI.WebControls.UnitType.Pixel);
            // The IParserAccessor cast adds children exactly as nested markup would, keeping the
            // literal, checkbox, literal, list order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlCheckBoxmoccu();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcblmoccu();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens pmoccu beneath the read-only tbmoccu box. Enabled is set explicitly to true;
        /// setting it false would leave the text box without its drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropDownExtender __BuildControlddemoccu() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            this.ddemoccu = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddemoccu";
            @__ctrl.DropDownControlID = "pmoccu";
            @__ctrl.DynamicServicePath = "";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "tbmoccu";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Mother Office Mobile No" for tbmoffno, 200 pixels wide like the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel27() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label27 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label27";
            @__ctrl.Text = "Mother Office Mobile No";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            return @__ctrl;
        }
        
        /// <summary>
        /// Office mobile box configured like tbmmobno: ten-character cap, AutoPostBack, and its own
        /// handler tbmoffno_TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbmoffno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbmoffno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbmoffno";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 10;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TextChanged += new System.EventHandler(this.tbmoffno_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Digit-only filter for tbmoffno. The filter finds that box through the string "tbmoffno",
        /// so it follows that ID rather than the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender17() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender17 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender17";
            @__ctrl.TargetControlID = "tbmoffno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden red message for tbmoffno. Its text is the same "Enter Valid Mobile No" as
        /// lblmmobno, so which label becomes visible is the only way the page tells the two errors
        /// apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmoffno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmoffno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmoffno";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Enter Valid Mobile No";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Mother Qualification" for tbmqual.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel28() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label28 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label28";
            @__ctrl.Text = "Mother Qualification";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only display box for the qualification pick list, starting at "---Select---". As
        /// with tbmoccu, posted text is ignored, so only server code changes what it shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbmqual() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbmqual = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbmqual";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden "Remove All" link for the qualification list. Clicking it, once server code has
        /// made it visible, runs LinkButtonmqual_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonmqual() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButtonmqual = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtonmqual";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            @__ctrl.Click += new System.EventHandler(this.LinkButtonmqual_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Div with class linkbtn wrapping LinkButtonmqual and a trailing line break, the same
        /// arrangement as Div7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv8() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div8";
            @__ctrl.Attributes["class"] = "linkbtn";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = this.__BuildControlLinkButtonmqual();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                            " +
                        "            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty PlaceHolder for the qualification group. It renders only children added to it at
        /// run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHoldermqual() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHoldermqual = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHoldermqual";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All checkbox for cblmqual. Unlike CheckBoxmoccu it starts hidden, so the
        /// qualification panel first shows only the list until server code sets it visible. Ticking
        /// it posts back to CheckBoxmqual_CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxmqual() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBoxmqual = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBoxmqual";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.AutoPostBack = true;
            // This Visible=false is the only setting in which this checkbox's setup differs from
            // CheckBoxmoccu's.
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxmqual_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Qualification CheckBoxList. It starts with no items, and each tick posts back and raises
        /// cblmqual_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblmqual() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblmqual = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblmqual";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblmqual_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Qualification panel, 134 by 112 pixels with vertical scrolling. CheckBoxmqual is its
        /// first child even though it starts hidden, so revealing it places it above cblmqual.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpmqual() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pmqual = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pmqual";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(112D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlCheckBoxmqual();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcblmqual();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens pmqual from the read-only box tbmqual. Both are referenced by ID string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropDownExtender __BuildControlddemqual() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            this.ddemqual = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddemqual";
            @__ctrl.DropDownControlID = "pmqual";
            @__ctrl.DynamicServicePath = "";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "tbmqual";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Student Mobile No" for tbstudmobno.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel30() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label30 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label30";
            @__ctrl.Text = "Student Mobile No";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            return @__ctrl;
        }
        
        /// <summary>
        /// Student mobile box. It has the ten-character cap and AutoPostBack of the other number
        /// boxes, plus an explicit 20-pixel height. Changes raise tbstudmobno_TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbstudmobno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbstudmobno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbstudmobno";
            @__ctrl.MaxLength = 10;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TextChanged += new System.EventHandler(this.tbstudmobno_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Digit-only filter for tbstudmobno. As with the other two, typed letters are dropped in
        /// the browser before the ten-character cap is reached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender18() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender18 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender18";
            @__ctrl.TargetControlID = "tbstudmobno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden red "Enter Valid Mobile No" message for tbstudmobno, shown only when server code
        /// sets it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsmobno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsmobno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsmobno";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Enter Valid Mobile No";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo @__styleFont = @__ctrl.Font;
            string[] __fontNames = new string[] {
                    "Book Antiqua"};
            @__styleFont.Names = __fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
    }
}
