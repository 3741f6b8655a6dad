/*
 * Builds the server controls for the father, mother and guardian name inputs and for the seat
 * type, blood group and caste pickers, with one private method per control. Each builder creates
 * its control, stores it in the matching page field, applies the page's stylesheet skin and then
 * sets sizes, fonts, text and event handlers. Container builders for Div11, pseattype, Div12 and
 * pblood call the child builders in turn and append the results between whitespace literals, and
 * that order is the order of the rendered HTML. The seat type and blood group pickers each pair a
 * read-only text box showing "---Select---" with a bordered panel that holds a hidden Select All
 * checkbox and a checkbox list, and an AJAX DropDownExtender pops that panel up under the text
 * box. The three name text boxes are linked by ID string to client-side filters that admit only
 * letters and a period.
 */
using System;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Drawing;
using System.Drawing.Printing;
using FarPoint.Web.Spread;
using FarPoint.Web.Spread.Model;

namespace ASP
{
    public partial class officemod_about_aspx : global::About, global::System.Web.IHttpHandler
    {

        /// <summary>
        /// The attribute tells the debugger to step over this builder, and every other builder
        /// here, by default; a breakpoint inside the method is needed to stop in it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlfname() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The page field is assigned right after construction and before any property is set,
            // so page code that reads ddlfname gets this same configured instance.
            this.ddlfname = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Any skin defined for DropDownList in the page's stylesheet theme is applied here,
            // before the assignments below. The explicit height, width and font set afterwards
            // therefore replace the skin's values. Moving this call below them would let the skin
            // win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlfname";
            // The dropdowns are 20 px high and the paired name text boxes are 16 px, so the two
            // controls of a pair do not line up exactly in height.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            // Only one font family is listed, so a browser without Book Antiqua falls back to its
            // own default font.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // AutoPostBack is not set on ddlfname, so picking an item does not submit the form.
            // ddlfname_SelectedIndexChanged runs during the next postback raised by some other
            // control, and only if the posted selection differs from the previous one.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlfname_SelectedIndexChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbfname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // This text box sits next to ddlfname and, unlike the mother and guardian text boxes,
            // starts enabled, so the father name can be typed directly.
            this.tbfname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbfname";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // With no AutoPostBack, TextChanged is raised only during a later postback, and only
            // when the posted text differs from the text the server last rendered.
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbfname_TextChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender3";
            // The extender finds its target by this ID string, which must stay equal to the ID set
            // on tbfname. Renaming the text box without changing this string breaks the link
            // between them.
            @__ctrl.TargetControlID = "tbfname";
            // The Custom flag is what makes ValidChars take effect. Combined with the two letter
            // flags, the allowed keys are A to Z, a to z and ".". For example, "J.Smith" can be
            // typed in full, while the "2" in "Smith2" and the space in "Anna Maria" are dropped.
            // The filtering runs in the browser only, so the server still receives whatever text
            // is posted.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Only the period is added to the letters; hyphens and apostrophes are not allowed.
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel23() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label23 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label23";
            @__ctrl.Text = "Mother Name";
            // The label has a fixed width of 152 px, so the mother dropdown starts at the same
            // horizontal offset on each render.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(152D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(22D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlmname() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlmname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlmname";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Unlike ddlfname, this dropdown submits the form as soon as its selection changes,
            // which runs ddlmname_SelectedIndexChanged on that postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // The handler is raised during the postback caused by the AutoPostBack setting above,
            // after the posted selection has been loaded into the control.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlmname_SelectedIndexChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbmname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbmname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbmname";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // This writes a raw inline style attribute into the input tag, separate from the
            // Height and Width values. It adds a 4 px gap above the text box.
            @__ctrl.Attributes["Style"] = "margin-top: 4px";
            // A disabled text box renders with the HTML disabled attribute, and browsers do not
            // submit disabled inputs. While disabled, tbmname's value is not posted back, and
            // unlike tbfname it has no TextChanged handler.
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender4() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender4";
            // This string must match the ID "tbmname". The filter allows the same letters plus "."
            // as the father name filter.
            @__ctrl.TargetControlID = "tbmname";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Filtering applies to keystrokes while the box is enabled in the browser; it has no
            // effect while the disabled attribute blocks input.
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel29() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label29 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label29";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Guardian Name";
            // The guardian label is 123 px wide, narrower than the 152 px mother label, so the two
            // rows do not share a left edge for their inputs.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(123D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgname() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlgname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlgname";
            // Like ddlmname, every selection change posts back immediately and runs
            // ddlgname_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlgname_SelectedIndexChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbgname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbgname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbgname";
            // The box starts disabled, like tbmname, so its value is not submitted by the browser
            // until it is rendered enabled.
            @__ctrl.Enabled = false;
            // The top margin is 6 px here and 4 px on tbmname, set through the same raw style
            // attribute.
            @__ctrl.Attributes["Style"] = "margin-top: 6px";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender5";
            // This string must match the ID "tbgname". The filter allows letters and "." only.
            @__ctrl.TargetControlID = "tbgname";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel13() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label13";
            @__ctrl.Text = "Seat Type";
            // The label is only 75 px wide, which keeps it on the same row as the 80 px seat type
            // text box.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(75D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbseattype() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbseattype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbseattype";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // A read-only text box cannot be typed into. ASP.NET also does not apply a posted
            // value to a read-only TextBox, so its Text stays whatever the server last set.
            @__ctrl.ReadOnly = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // The initial text "---Select---" is shown until server code sets a different value.
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonseattype() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButtonseattype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtonseattype";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.XSmall;
            // With Visible set to false, the link renders no markup at all rather than hidden
            // markup. Client script cannot reveal it; only server code setting Visible to true
            // makes it appear.
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The literal is added as the link's child content, which a LinkButton renders as its
            // anchor text, so the link reads "Remove All".
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Remove All"));
            // Clicking the link posts back and runs LinkButtonseattype_Click; this can only happen
            // once the link has been made visible.
            @__ctrl.Click += new global::System.EventHandler(this.LinkButtonseattype_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv11() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div11 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div11";
            // The "linkbtn" class comes from the page's stylesheet, and the inline style overrides
            // positioning for this div.
            @__ctrl.Attributes.Add("class", "linkbtn");
            // Absolute positioning with left: -45px places the div 45 px to the left of its
            // nearest positioned ancestor, taking it out of the normal flow.
            @__ctrl.Attributes.Add("style", "left: -45px; position: absolute;");
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.LinkButton __ctrl1;
            // The link is built from inside the div's builder, so LinkButtonseattype and its field
            // exist as soon as Div11 is built, and the div owns it in the control tree.
            __ctrl1 = this.__BuildControlLinkButtonseattype();
            @__ctrl.Controls.Add(__ctrl1);
            // The trailing literal puts a line break after the link inside the div.
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHolderseattype() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHolderseattype = @__ctrl;
            @__ctrl.TemplateControl = this;
            // A PlaceHolder renders no markup of its own; only controls added to its Controls
            // collection appear in the page.
            @__ctrl.ID = "PlaceHolderseattype";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxseat() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.CheckBoxseat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBoxseat";
            // The "Select All" checkbox renders in bold, small Book Antiqua, with the text shown
            // beside it.
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            // Ticking or unticking posts back immediately, which runs CheckBoxseat_CheckedChanged.
            @__ctrl.AutoPostBack = true;
            // Hidden by default, so the panel shows only the checkbox list until server code makes
            // this checkbox visible.
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.CheckBoxseat_CheckedChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblseattype() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblseattype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblseattype";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // The list is 98 px wide inside a 130 px panel with a 2 px border on each side, which
            // leaves 126 − 98 = 28 px for padding and a scrollbar.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Each tick or untick posts back. SelectedIndexChanged is raised when the posted set
            // of checked items differs from the previous state. No items are added here, so the
            // list renders empty unless items are added before rendering.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cblseattype_SelectedIndexChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpseattype() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pseattype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pseattype";
            // The white background and black 2 px solid border make the panel look like a dropdown
            // list when it pops up under the text box.
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(109D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // With Auto, scrollbars appear only when the content is taller than 109 px or wider
            // than 130 px. The blood group panel instead always shows a vertical scrollbar.
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(130D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            // The checkbox is built and added before the list, so "Select All" renders above the
            // seat type items.
            __ctrl1 = this.__BuildControlCheckBoxseat();
            @__ctrl.Controls.Add(__ctrl1);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcblseattype();
            // The list is appended after the checkbox, and the trailing whitespace literal closes
            // the panel's content.
            @__ctrl.Controls.Add(__ctrl2);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.DropDownExtender __BuildControlddeseattype() {
            global::AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.DropDownExtender();
            this.ddeseattype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddeseattype";
            // The panel is found by the ID "pseattype" and the text box by the ID "tbseattype".
            // Both strings must match the IDs set in their builders. Clicking the text box then
            // shows the panel as its dropdown.
            @__ctrl.DropDownControlID = "pseattype";
            // An empty service path means no web service supplies the panel's content. The
            // dropdown shows the server-rendered panel as it is.
            @__ctrl.DynamicServicePath = "";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "tbseattype";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel14() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label14 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label14";
            @__ctrl.Text = "Blood Group";
            // The blood group label is 112 px wide, and the 135 px text box below it is slightly
            // wider still.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(112D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbblood() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbblood = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbblood";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Read-only, like tbseattype, so its text changes only when server code sets it; the
            // initial "---Select---" is shown until then.
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(135D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            @__ctrl.TextChanged += new global::System.EventHandler(this.tbblood_TextChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonblood() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButtonblood = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtonblood";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.XSmall;
            // Hidden by default and not rendered until server code sets Visible to true.
            @__ctrl.Visible = false;
            // This link is 120 px wide, wider than the 100 px seat type link, and has no fixed
            // height.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The literal child becomes the anchor text "Remove All".
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Remove All"));
            // A click posts back and runs LinkButtonblood_Click.
            @__ctrl.Click += new global::System.EventHandler(this.LinkButtonblood_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv12() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div12 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div12";
            // Unlike Div11, this div gets the "linkbtn" class but no inline positioning, so it
            // stays in the normal document flow.
            @__ctrl.Attributes.Add("class", "linkbtn");
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.LinkButton __ctrl1;
            // Building the link inside the div's builder makes Div12 the owner of LinkButtonblood
            // in the control tree.
            __ctrl1 = this.__BuildControlLinkButtonblood();
            @__ctrl.Controls.Add(__ctrl1);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHolderblood() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHolderblood = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Like PlaceHolderseattype, this renders nothing itself and shows only controls added
            // to its Controls collection.
            @__ctrl.ID = "PlaceHolderblood";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxblood() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.CheckBoxblood = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBoxblood";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            // Ticking posts back immediately to CheckBoxblood_CheckedChanged; the checkbox is
            // hidden until server code shows it.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.CheckBoxblood_CheckedChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblblood() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblblood = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblblood";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // Every change in the checked items posts back and raises
            // cblblood_SelectedIndexChanged. No items are added in this builder.
            @__ctrl.AutoPostBack = true;
            // The list is 98 px wide inside a 134 px panel with 2 px borders, leaving 130 − 98 =
            // 32 px for spacing and the vertical scrollbar.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(98D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cblblood_SelectedIndexChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpblood() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pblood = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pblood";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(2D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // At 112 px tall, the panel is 3 px taller than the seat type panel's 109 px.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(112D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Vertical always reserves a vertical scrollbar, even when the list fits in 112 px,
            // and it never shows a horizontal one.
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(134D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            // The checkbox is added first, so "Select All" renders above the blood group items.
            __ctrl1 = this.__BuildControlCheckBoxblood();
            @__ctrl.Controls.Add(__ctrl1);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcblblood();
            @__ctrl.Controls.Add(__ctrl2);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.DropDownExtender __BuildControlddeblood() {
            global::AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.DropDownExtender();
            this.ddeblood = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddeblood";
            // These two ID strings pair the "pblood" panel with the "tbblood" text box; renaming
            // either control means updating the matching string here.
            @__ctrl.DropDownControlID = "pblood";
            // As for the seat type picker, no service path is set, so the panel's own
            // server-rendered content is what drops down.
            @__ctrl.DynamicServicePath = "";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "tbblood";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel15() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label15 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label15";
            @__ctrl.Text = "Caste";
            // At 200 px, the caste label is the widest label built here.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbcaste() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbcaste = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbcaste";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(19D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Read-only, and no TextChanged handler is registered, so the box only shows text set
            // by server code, starting with "---Select---".
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(129D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButtoncaste() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButtoncaste = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtoncaste";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.XSmall;
            // Hidden by default; the link renders only after server code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The literal child becomes the anchor text "Remove All", as on the seat type and
            // blood group links.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Remove All"));
            // A click posts back and runs LinkButtoncaste_Click.
            @__ctrl.Click += new global::System.EventHandler(this.LinkButtoncaste_Click);
            return @__ctrl;
        }
    }
}
