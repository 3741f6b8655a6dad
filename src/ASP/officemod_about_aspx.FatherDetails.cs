/*
 * Builds the server controls for a block of family-detail fields: a mother-tongue picker, the
 * father's mobile number, occupation, office mobile number and qualification. Each builder method
 * creates one control, stores it in the page field of the same name, sets its ID, size and font,
 * and attaches a page handler if the control is interactive. The multi-select pickers share one
 * layout: a read-only text box shows the choice, and a bordered, scrollable panel holds a hidden
 * "Select All" check box above a check box list. An AjaxControlToolkit DropDownExtender joins that
 * panel to the text box by their ID strings. Container builders call their child builders, so
 * building a Div or Panel also builds everything inside it. Each mobile number box pairs with a
 * numbers-only FilteredTextBoxExtender and a hidden red warning label.
 */
namespace ASP {

    public partial class officemod_about_aspx : global::About, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the bold "Mother Tongue" caption, 200 px wide in Book Antiqua, the font used by
        /// every styled control here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel19() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The page field is assigned before any property is set, so Label19 refers to this
            // exact instance as soon as the builder returns. Calling the builder a second time
            // would point the field at a new label.
            this.Label19 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit properties below, so the values set
            // afterwards take precedence over matching skin settings. Moving this call below them
            // would let the theme overwrite the width and font.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label19";
            @__ctrl.Text = "Mother Tongue";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Read-only text box that serves as the visible face of the mother-tongue picker. The user
        /// cannot type into it; its text changes only where server code sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltbmtongue() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbmtongue = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbmtongue";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            // A ReadOnly TextBox ignores the value posted from the browser, so any change made
            // client-side is lost on postback and the server-side Text wins.
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The picker starts with the "---Select---" placeholder. Until code replaces it, Text
            // reads that literal string, not an empty value.
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Remove All" link for the mother-tongue picker. It starts hidden and renders
        /// no markup until page code sets Visible to true. A click posts back and runs
        /// LinkButtonmtongue_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonmtongue() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButtonmtongue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButtonmtongue";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            System.EventHandler @__handler = new System.EventHandler(this.LinkButtonmtongue_Click);
            @__ctrl.Click += @__handler;
            return @__ctrl;
        }

        /// <summary>
        /// Wraps the mother-tongue "Remove All" link in a div with CSS class "linkbtn". The link is
        /// built inside this method through __BuildControlLinkButtonmtongue, so building the link
        /// separately as well would create a second link and leave the field pointing at whichever
        /// was built last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlLinkButtonmtongue();
            __parser.AddParsedSubObject(__ctrl1);
            // The literal text keeps the markup's line breaks and indentation. The trailing <br />
            // ends the line after the link, so the next content starts below it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Empty placeholder with no children or styling. Whatever it shows must be added to its
        /// Controls collection at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHoldermtongue() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHoldermtongue = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHoldermtongue";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden "Select All" check box that sits above the mother-tongue list.
        /// AutoPostBack submits the form on every tick or untick, raising CheckedChanged, which
        /// runs CheckBoxmtongue_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxmtongue() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBoxmtongue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CheckBoxmtongue";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            System.EventHandler @__handler = new System.EventHandler(this.CheckBoxmtongue_CheckedChanged);
            @__ctrl.CheckedChanged += @__handler;
            return @__ctrl;
        }

        /// <summary>
        /// The mother-tongue check box list starts with no items; items must be added elsewhere.
        /// With AutoPostBack, each single tick posts back and runs cblmtongue_SelectedIndexChanged,
        /// so the handler fires once per click rather than once per finished selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblmtongue() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblmtongue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblmtongue";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            System.EventHandler @__handler = new System.EventHandler(this.cblmtongue_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += @__handler;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the drop-down body: a white panel 134 px wide and 112 px tall with a 2 px solid
        /// black border. The vertical scroll bar means a list taller than the panel scrolls inside
        /// it instead of stretching the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpmtongue() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pmtongue = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pmtongue";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(112, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            // The check box is nested before the list, so "Select All" always renders above the
            // choices.
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlCheckBoxmtongue();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            // The 98 px list sits inside the 134 px panel, which leaves room for the vertical
            // scroll bar beside it.
            System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcblmtongue();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Ties the picker together: the DropDownExtender shows the panel whose ID is "pmtongue" as
        /// a drop-down attached to the text box whose ID is "tbmtongue".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.DropDownExtender __BuildControlddemtongue() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            this.ddemtongue = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddemtongue";
            ((AjaxControlToolkit.DropDownExtender)(@__ctrl)).DropDownControlID = "pmtongue";
            ((AjaxControlToolkit.DropDownExtender)(@__ctrl)).DynamicServicePath = "";
            ((AjaxControlToolkit.DropDownExtender)(@__ctrl)).Enabled = true;
            ((AjaxControlToolkit.DropDownExtender)(@__ctrl)).TargetControlID = "tbmtongue";
            return @__ctrl;
        }

        /// <summary>
        /// Bold "Father Mobile No" caption, 132 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel20() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label20 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label20";
            @__ctrl.Text = "Father Mobile No";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(132, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Father's mobile number box. MaxLength 10 renders as the HTML maxlength attribute, so the
        /// browser stops input at 10 characters. It does not require 10, so a shorter entry such as
        /// "98765" is still posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltbfmobno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbfmobno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbfmobno";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 10;
            // AutoPostBack posts the form when the text has changed and the box loses focus, which
            // runs tbfmobno_TextChanged. An unchanged value does not raise the event.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.EventHandler @__handler = new System.EventHandler(this.tbfmobno_TextChanged);
            @__ctrl.TextChanged += @__handler;
            return @__ctrl;
        }

        /// <summary>
        /// Digits-only filter for tbfmobno. In the browser, non-digit keystrokes are dropped, so
        /// typing "98a7" leaves "987".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender6() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender6";
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).TargetControlID = "tbfmobno";
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }

        /// <summary>
        /// Red "Enter valid Mobile No" warning for the father's mobile box. It starts hidden and
        /// appears only when page code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblfmobno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblfmobno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfmobno";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Enter valid Mobile No";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }

        /// <summary>
        /// Bold "Father Occupation" caption, 137 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel21() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label21 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label21";
            @__ctrl.Text = "Father Occupation";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(137, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Read-only face of the occupation picker, starting at "---Select---". It follows the
        /// mother-tongue layout: ddefoccu attaches panel pfoccu to it by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltbfoccu() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbfoccu = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbfoccu";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden "Remove All" link for the occupation picker. A click posts back to
        /// LinkButtonfoccu_Click. Like the mother-tongue link, it stays invisible until page code
        /// shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonfoccu() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButtonfoccu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButtonfoccu";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            System.EventHandler @__handler = new System.EventHandler(this.LinkButtonfoccu_Click);
            @__ctrl.Click += @__handler;
            return @__ctrl;
        }

        /// <summary>
        /// Wraps the occupation "Remove All" link in a div with class "linkbtn", followed by a line
        /// break. It builds the link itself through __BuildControlLinkButtonfoccu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlLinkButtonfoccu();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Empty placeholder for the occupation block; it renders nothing unless controls are added
        /// to it at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHolderfoccu() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHolderfoccu = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHolderfoccu";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden "Select All" check box for the occupation list. Every change posts back at once
        /// and runs CheckBoxfoccu_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxfoccu() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBoxfoccu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CheckBoxfoccu";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            System.EventHandler @__handler = new System.EventHandler(this.CheckBoxfoccu_CheckedChanged);
            @__ctrl.CheckedChanged += @__handler;
            return @__ctrl;
        }

        /// <summary>
        /// Occupation check box list, created with no items. Each tick posts back and runs
        /// cblfoccu_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblfoccu() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblfoccu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblfoccu";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            System.EventHandler @__handler = new System.EventHandler(this.cblfoccu_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += @__handler;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the occupation drop-down panel with the same 134 by 112 px scrolling box and 2 px
        /// black border as the mother-tongue panel. It nests the "Select All" check box above the
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpfoccu() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pfoccu = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pfoccu";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(112, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlCheckBoxfoccu();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcblfoccu();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Attaches panel "pfoccu" as a drop-down to text box "tbfoccu". Both strings must match
        /// the IDs set in __BuildControlpfoccu and __BuildControltbfoccu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.DropDownExtender __BuildControlddefoccu() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            this.ddefoccu = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddefoccu";
            ((AjaxControlToolkit.DropDownExtender)(@__ctrl)).DropDownControlID = "pfoccu";
            ((AjaxControlToolkit.DropDownExtender)(@__ctrl)).DynamicServicePath = "";
            ((AjaxControlToolkit.DropDownExtender)(@__ctrl)).Enabled = true;
            ((AjaxControlToolkit.DropDownExtender)(@__ctrl)).TargetControlID = "tbfoccu";
            return @__ctrl;
        }

        /// <summary>
        /// Bold "Father office Mobile No" caption, 179 px wide. It is the only caption here with a
        /// fixed height, 19 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel22() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label22 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label22";
            @__ctrl.Text = "Father office Mobile No";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(179, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(19, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Office mobile number box, 200 px wide and capped at 10 characters by the browser. When a
        /// change is followed by loss of focus, it posts back and runs tbfoffno_TextChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltbfoffno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbfoffno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbfoffno";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 10;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.EventHandler @__handler = new System.EventHandler(this.tbfoffno_TextChanged);
            @__ctrl.TextChanged += @__handler;
            return @__ctrl;
        }

        /// <summary>
        /// Digits-only filter for tbfoffno. It works in the browser only, as
        /// FilteredTextBoxExtender6 does for tbfmobno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender16() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender16 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender16";
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).TargetControlID = "tbfoffno";
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }

        /// <summary>
        /// Hidden red warning for the office number, with the text "Enter Valid Mobile No" and a
        /// capital V, unlike lblfmobno. It shows only when page code sets Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblfoffno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblfoffno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfoffno";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Enter Valid Mobile No";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }

        /// <summary>
        /// Bold "Father Qualification" caption, 200 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel24() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label24 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label24";
            @__ctrl.Text = "Father Qualification";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        /// <summary>
        /// Read-only face of the qualification picker, 135 px wide and starting at "---Select---".
        /// Its text changes only where server code sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltbfqual() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbfqual = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tbfqual";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden "Remove All" link for the qualification picker. A click posts back to
        /// LinkButtonfqual_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonfqual() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButtonfqual = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButtonfqual";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            System.EventHandler @__handler = new System.EventHandler(this.LinkButtonfqual_Click);
            @__ctrl.Click += @__handler;
            return @__ctrl;
        }

        /// <summary>
        /// Wraps the qualification "Remove All" link in a "linkbtn" div followed by a line break.
        /// It builds the link through __BuildControlLinkButtonfqual, so LinkButtonfqual is set once
        /// this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div6";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlLinkButtonfqual();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Empty placeholder for the qualification block; its content must be added at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHolderfqual() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHolderfqual = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHolderfqual";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden "Select All" check box for the qualification list. AutoPostBack makes each change
        /// post back and run CheckBoxfqual_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxfqual() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBoxfqual = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CheckBoxfqual";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            System.EventHandler @__handler = new System.EventHandler(this.CheckBoxfqual_CheckedChanged);
            @__ctrl.CheckedChanged += @__handler;
            return @__ctrl;
        }

        /// <summary>
        /// Qualification check box list, 98 px wide and created with no items. Each tick posts back
        /// at once and runs cblfqual_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblfqual() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblfqual = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cblfqual";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.WebControls.FontInfo)(@__ctrl.Font)).Names = new string[1] {
                    "Book Antiqua"};
            System.EventHandler @__handler = new System.EventHandler(this.cblfqual_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += @__handler;
            return @__ctrl;
        }
    }
}
