/*
 * Builds the server control trees for two accordion panes of this page: a "Student Details" pane
 * whose body is one wide table of birth-date boxes, name lists, pick-list fields and phone boxes,
 * and a "Contact Details" pane whose body is a table of address rows. Each single-control builder
 * creates one control, stores it in the matching page field, links it to the page, applies the
 * stylesheet skin and then sets ID, text, size and font. The two content template methods call
 * those builders in a fixed sequence and put literal markup between the results, so the order of
 * the calls is the order of the rendered HTML. The two pane builders do not build their bodies;
 * they wrap the template methods in CompiledTemplateBuilder objects that the pane invokes when it
 * creates its header and content. Extenders reach the text box they act on through a
 * TargetControlID string, so those strings have to keep matching the IDs given to the boxes.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using AjaxControlToolkit;
    
    
    public partial class officemod_about_aspx : global::About, System.Web.IHttpHandler {
        
        /// <summary>
        /// Header template of the student pane. It receives the container the accordion pane
        /// creates for its header and adds one literal, so the header is plain markup with no
        /// server controls, and no page field is assigned. The DebuggerNonUserCode attribute on
        /// this and on every other builder in this class makes the debugger step over them when
        /// only user code is debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.Control __ctrl) {
            // The cast exposes AddParsedSubObject, which for an ordinary container appends the
            // object to its Controls collection. Everything a template adds therefore renders in
            // the order it was added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // LiteralControl emits its text verbatim, with no HTML encoding, so the span tag and
            // its inline left margin reach the browser exactly as written, leading line break and
            // indentation included.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"margin-left: 12px;\">Student Details</span>"));
        }
        
        /// <summary>
        /// Builds the btn-classed div that opens the student pane body and returns it to
        /// __BuildControl__control11, which adds it as the first server control there. Unlike the
        /// label and text box builders, it never calls ApplyStyleSheetSkin, so the div's look comes
        /// only from its class attribute and the span inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv16() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // HtmlGenericControl takes the tag name in its constructor. Passing "div" makes it
            // render an opening and closing div tag around whatever children are added below.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The new instance goes into the page field before it is configured, so page code can
            // reach it through Div16. Each call builds a fresh div and overwrites the field, so
            // the field refers to the most recently built instance.
            this.Div16 = __ctrl;
            // Records this page as the template control that owns the div. Every field builder
            // here sets this link before assigning the ID.
            __ctrl.TemplateControl = this;
            __ctrl.ID = "Div16";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "btn");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The div's only child is this literal, so its caption comes from the span text. To
            // change the wording, edit this string; there is no property to set.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"margin-left: 12px;\">Personal and Parent Details</span>\r\n                                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the bold "Date of Birth" caption for the first table cell after the div. It
        /// follows the pattern every label builder here uses: assign the Label6 field, link the
        /// page, apply the skin, then set ID, text and font.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label6 = __ctrl;
            __ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies the stylesheet-theme skin for this control before any
            // property below is set. As a result, the Text, Bold, font family and size set
            // afterwards override whatever the skin supplies. Moving this call after them would
            // let the skin values win instead.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label6";
            __ctrl.Text = "Date of Birth";
            __ctrl.Font.Bold = true;
            // Font.Names takes an array of family names. With the single entry "Book Antiqua", the
            // rendered font-family lists only that face, so a browser without it falls back to its
            // own default.
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // FontUnit.Medium is a named CSS size, not a point value, so the text scales with the
            // browser's base font size instead of being fixed.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "From" caption placed in the second cell, just before the tbfromdob box. It
        /// uses the same label pattern as Label6 and differs only in field, ID and text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel47() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label47 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label47";
            __ctrl.Text = "From";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds tbfromdob, the first of the two date boxes. Its ID is the string that both
        /// FilteredTextBoxExtender27 and CalendarExtender1 name as their target, so renaming it
        /// means changing those two TargetControlID values as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbfromdob() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbfromdob = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbfromdob";
            // Unit(16D, Pixel) and Unit(100D, Pixel) render as height:16px and width:100px. In the
            // d-MM-yyyy format the calendar writes, a date is at most ten characters: two for the
            // day, two for the month, four for the year and two hyphens.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            // The box text is bold Book Antiqua at medium size, the same as the captions, so a
            // typed or picked date matches the labels around it.
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for tbfromdob. The extender acts in the browser on the box
        /// named by TargetControlID. Server code reading tbfromdob.Text receives the posted text as
        /// it arrives, with no filtering applied on the server side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender27() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender27 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FilteredTextBoxExtender27";
            // TargetControlID is matched against control IDs, not field names. It has to equal the
            // ID assigned in __BuildControltbfromdob for the filter to attach.
            __ctrl.TargetControlID = "tbfromdob";
            // FilterTypes.Custom makes the extender use only the ValidChars set, with no preset
            // numbers or letters category added.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            // Each character of this string counts as allowed. The set includes the ten digits and
            // the hyphen, which covers every character the calendar's d-MM-yyyy format can
            // produce.
            __ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'-\'";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the pop-up calendar for tbfromdob. When the user picks a date, the extender
        /// writes it into the target box using Format, so a picked value has a shape the filter
        /// above lets through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender1";
            // In "d-MM-yyyy" the day has no leading zero, while the month always has two digits.
            // Day 5 of month 3 becomes 5-03- followed by the four-digit year, and day 15 of month
            // 11 becomes 15-11- and the year. A parse that expects a two-digit day would reject
            // the first of these.
            __ctrl.Format = "d-MM-yyyy";
            // This calendar and FilteredTextBoxExtender27 name the same box, so both behaviours
            // apply to tbfromdob together: picking from the calendar, or typing only allowed
            // characters.
            __ctrl.TargetControlID = "tbfromdob";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "To" caption for the second date box, using the same label pattern as
        /// Label47.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel48() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label48 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label48";
            // The caption text is the only thing that separates this label from Label47. Both are
            // bold, medium-sized Book Antiqua.
            __ctrl.Text = "To";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds tbtodob, the second date box, sized and styled exactly like tbfromdob.
        /// FilteredTextBoxExtender28 and CalendarExtender4 find it by this ID string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbtodob() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbtodob = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tbtodob";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Labeldatedob, a red message in the same cell as tbtodob. It has no Bold setting
        /// and uses Small size, unlike the captions, so it reads as a note next to the box rather
        /// than a heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabeldatedob() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Labeldatedob = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Labeldatedob";
            __ctrl.Text = "Enter from Date first";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            // An invisible control renders no markup at all, not even an empty span. The message
            // stays out of the page until some code sets Visible to true.
            __ctrl.Visible = false;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // FontUnit.Small keeps the message one named size below the medium captions and boxes
            // around it.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for tbtodob. It uses the same Custom filter type and the
        /// same ValidChars string as FilteredTextBoxExtender27, so both date boxes accept the same
        /// characters. Editing one set without the other would make the two boxes behave
        /// differently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender28() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender28 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FilteredTextBoxExtender28";
            // This target string has to match the ID set in __BuildControltbtodob, as
            // FilteredTextBoxExtender27 does for tbfromdob.
            __ctrl.TargetControlID = "tbtodob";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            __ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'-\'";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the calendar for tbtodob. Its Format matches CalendarExtender1, so both boxes
        /// hold dates in the same d-MM-yyyy shape and one pattern can parse either.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            AjaxControlToolkit.CalendarExtender __ctrl;
            __ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender4 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CalendarExtender4";
            __ctrl.Format = "d-MM-yyyy";
            __ctrl.TargetControlID = "tbtodob";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the bold "Father Name" caption, which occupies a cell of its own just before the
        /// cell holding ddlfname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel10() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label10 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label10";
            __ctrl.Text = "Father Name";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Content template of the student pane. The accordion pane calls it with its content
        /// container, and it fills that container with the btn div followed by a single wide table
        /// row. It calls the field builders for the pane in sequence and appends each result, with
        /// literals carrying the table markup between them, so the sequence of calls is the layout;
        /// moving a call moves that control to another cell. Each time the template is
        /// instantiated, the builders it calls also reassign their page fields to the new controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // The leading literal only supplies the line break and indentation before the div in
            // the rendered HTML. It has no effect on layout beyond whitespace.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // The div is added before the literal that opens the table, so the btn caption renders
            // above the table rather than inside a cell.
            __ctrl1 = this.__BuildControlDiv16();
            __parser.AddParsedSubObject(__ctrl1);
            // This literal opens the table, its one row and the first cell. The matching closing
            // tags come only in the final literal of this method, so every control added in
            // between lands somewhere in that single row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <table>\r\n                                                <tr>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel6();
            __parser.AddParsedSubObject(__ctrl2);
            // The &nbsp; and the cell break close the Date of Birth cell and open the cell that
            // holds the From caption, its box and its two extenders.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControlLabel47();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltbfromdob();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;\r\n                                                        "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl5;
            // The filter is added right after its box. It acts on the box named in
            // TargetControlID, not on a neighbour in the tree, so its position here only affects
            // where its script registration sits in the markup.
            __ctrl5 = this.__BuildControlFilteredTextBoxExtender27();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.CalendarExtender __ctrl6;
            // CalendarExtender1 comes after the filter. The literals around it emit only
            // whitespace, an &nbsp; and the break into the To cell.
            __ctrl6 = this.__BuildControlCalendarExtender1();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControlLabel48();
            // The To caption opens its own cell. tbtodob, the hidden message and both extenders
            // for tbtodob follow in that same cell, before the next cell break.
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltbtodob();
            // No literal separates tbtodob from Labeldatedob. When the message is made visible,
            // its span renders directly after the input with no whitespace between them.
            __parser.AddParsedSubObject(__ctrl8);
            
            System.Web.UI.WebControls.Label __ctrl9;
            // The hidden message is added here, before the extenders, so it stays inside the To
            // cell. An invisible child still holds its place in the Controls collection; it only
            // skips rendering.
            __ctrl9 = this.__BuildControlLabeldatedob();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl10;
            __ctrl10 = this.__BuildControlFilteredTextBoxExtender28();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.CalendarExtender __ctrl11;
            __ctrl11 = this.__BuildControlCalendarExtender4();
            __parser.AddParsedSubObject(__ctrl11);
            // This literal closes the To cell and puts an &nbsp; before the Father Name caption.
            // The caption's list and text box follow in the next cell, which carries the style17
            // class.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        &nbsp;\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControlLabel10();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style17\">\r\n                                                        "));
            
            System.Web.UI.WebControls.DropDownList __ctrl13;
            // Each name field pairs a drop-down list with a text box, unlike the date fields. The
            // list builder is called like the others, and its result is placed just before the
            // matching box.
            __ctrl13 = this.__BuildControlddlfname();
            __parser.AddParsedSubObject(__ctrl13);
            // CreateResourceBasedLiteralControl builds a literal whose text is read from the
            // page's string resource, not from an inline string. The arguments select which
            // stretch of that resource to use, so the markup between ddlfname and tbfname is not
            // spelled out in this method.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12491, 256, true));
            
            System.Web.UI.WebControls.TextBox __ctrl14;
            __ctrl14 = this.__BuildControltbfname();
            // tbfname is followed by FilteredTextBoxExtender3, repeating the box-then-filter
            // pairing used for the date boxes.
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl15;
            __ctrl15 = this.__BuildControlFilteredTextBoxExtender3();
            __parser.AddParsedSubObject(__ctrl15);
            // Another resource-based literal follows FilteredTextBoxExtender3 and covers the
            // markup up to Label23. The numbers in each of these calls have to stay paired with
            // the resource they index; a shifted pair would render a different slice of markup.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12747, 455, true));
            
            System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControlLabel23();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.DropDownList __ctrl17;
            // ddlmname gets a cell of its own, bounded by inline literals. ddlfname, by contrast,
            // was followed by a resource-based literal before its box.
            __ctrl17 = this.__BuildControlddlmname();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl18;
            __ctrl18 = this.__BuildControltbmname();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl19;
            // FilteredTextBoxExtender4 sits in the same cell as tbmname, and the next literal
            // opens a cell with the style329 class for Label29.
            __ctrl19 = this.__BuildControlFilteredTextBoxExtender4();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style329\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl20;
            __ctrl20 = this.__BuildControlLabel29();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13202, 319, true));
            
            System.Web.UI.WebControls.DropDownList __ctrl21;
            // The third name block repeats the list, box and filter pattern, with resource-based
            // literals on both sides of ddlgname.
            __ctrl21 = this.__BuildControlddlgname();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13521, 274, true));
            
            System.Web.UI.WebControls.TextBox __ctrl22;
            __ctrl22 = this.__BuildControltbgname();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl23;
            __ctrl23 = this.__BuildControlFilteredTextBoxExtender5();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13795, 408, true));
            
            System.Web.UI.WebControls.Label __ctrl24;
            // Label13 opens the run of pick-list fields that make up most of the rest of the row.
            __ctrl24 = this.__BuildControlLabel13();
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style276\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl25;
            // Each pick-list field from tbseattype onward is built from the same five server
            // controls in the same order: a text box, a div, a placeholder, a panel and a
            // DropDownExtender. A literal, sometimes containing a <br />, sits between the box and
            // the div.
            __ctrl25 = this.__BuildControltbseattype();
            __parser.AddParsedSubObject(__ctrl25);
            // The <br /> puts the div, the placeholder and the panel on a new line below the text
            // box instead of beside it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl26;
            __ctrl26 = this.__BuildControlDiv11();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl27;
            __ctrl27 = this.__BuildControlPlaceHolderseattype();
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Panel __ctrl28;
            __ctrl28 = this.__BuildControlpseattype();
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.DropDownExtender __ctrl29;
            // The DropDownExtender is the last server control in each pick-list cell. Which of the
            // cell's controls it attaches to is set by properties on the extender, not by its
            // position in this sequence.
            __ctrl29 = this.__BuildControlddeseattype();
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style277\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl30;
            __ctrl30 = this.__BuildControlLabel14();
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style275\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl31;
            // tbblood starts a cell built from the same sequence as the tbseattype cell: the box,
            // a <br />, Div12, a placeholder, a panel and ddeblood.
            __ctrl31 = this.__BuildControltbblood();
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl32;
            __ctrl32 = this.__BuildControlDiv12();
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl33;
            __ctrl33 = this.__BuildControlPlaceHolderblood();
            __parser.AddParsedSubObject(__ctrl33);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Panel __ctrl34;
            __ctrl34 = this.__BuildControlpblood();
            __parser.AddParsedSubObject(__ctrl34);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.DropDownExtender __ctrl35;
            __ctrl35 = this.__BuildControlddeblood();
            __parser.AddParsedSubObject(__ctrl35);
            // After ddeblood, a resource-based literal supplies the markup that closes this cell
            // and leads into Label15.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14203, 299, true));
            
            System.Web.UI.WebControls.Label __ctrl36;
            __ctrl36 = this.__BuildControlLabel15();
            __parser.AddParsedSubObject(__ctrl36);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style4\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl37;
            __ctrl37 = this.__BuildControltbcaste();
            __parser.AddParsedSubObject(__ctrl37);
            // No <br /> follows tbcaste, only whitespace, so castediv sits in the flow right after
            // the box instead of on the next line as in the seat type and blood cells.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl38;
            __ctrl38 = this.__BuildControlcastediv();
            __parser.AddParsedSubObject(__ctrl38);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl39;
            __ctrl39 = this.__BuildControlPlaceHoldercaste();
            __parser.AddParsedSubObject(__ctrl39);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Panel __ctrl40;
            __ctrl40 = this.__BuildControlpcaste();
            __parser.AddParsedSubObject(__ctrl40);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.DropDownExtender __ctrl41;
            __ctrl41 = this.__BuildControlddecaste();
            __parser.AddParsedSubObject(__ctrl41);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style10\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl42;
            __ctrl42 = this.__BuildControlLabel17();
            __parser.AddParsedSubObject(__ctrl42);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style1\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl43;
            __ctrl43 = this.__BuildControltbreligion();
            __parser.AddParsedSubObject(__ctrl43);
            // tbreligion is likewise followed by whitespace only, so Div1 is not pushed below the
            // box by a line break.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl44;
            __ctrl44 = this.__BuildControlDiv1();
            __parser.AddParsedSubObject(__ctrl44);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl45;
            __ctrl45 = this.__BuildControlPlaceHolderreligion();
            __parser.AddParsedSubObject(__ctrl45);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Panel __ctrl46;
            __ctrl46 = this.__BuildControlpreligion();
            __parser.AddParsedSubObject(__ctrl46);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.DropDownExtender __ctrl47;
            __ctrl47 = this.__BuildControlddereligion();
            __parser.AddParsedSubObject(__ctrl47);
            // A resource-based literal closes the religion cell and leads to Label16. The same
            // mechanism covers the markup after ddereligion, dderegion and the three phone message
            // labels further on.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14502, 349, true));
            
            System.Web.UI.WebControls.Label __ctrl48;
            __ctrl48 = this.__BuildControlLabel16();
            __parser.AddParsedSubObject(__ctrl48);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style291\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl49;
            __ctrl49 = this.__BuildControltbcomm();
            __parser.AddParsedSubObject(__ctrl49);
            // The comm cell returns to the <br /> layout, so Div2 and the rest of the cell start
            // on a new line under tbcomm.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl50;
            __ctrl50 = this.__BuildControlDiv2();
            __parser.AddParsedSubObject(__ctrl50);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl51;
            __ctrl51 = this.__BuildControlPlaceHoldercomm();
            __parser.AddParsedSubObject(__ctrl51);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Panel __ctrl52;
            __ctrl52 = this.__BuildControlpcomm();
            __parser.AddParsedSubObject(__ctrl52);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.DropDownExtender __ctrl53;
            __ctrl53 = this.__BuildControlddecomm();
            __parser.AddParsedSubObject(__ctrl53);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style10\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl54;
            __ctrl54 = this.__BuildControlLabel18();
            __parser.AddParsedSubObject(__ctrl54);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style1\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl55;
            // tbregion follows the same box, <br />, div, placeholder, panel and extender order as
            // the comm cell, with Div3 and dderegion.
            __ctrl55 = this.__BuildControltbregion();
            __parser.AddParsedSubObject(__ctrl55);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl56;
            __ctrl56 = this.__BuildControlDiv3();
            __parser.AddParsedSubObject(__ctrl56);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl57;
            __ctrl57 = this.__BuildControlPlaceHolderregion();
            __parser.AddParsedSubObject(__ctrl57);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Panel __ctrl58;
            __ctrl58 = this.__BuildControlpregion();
            __parser.AddParsedSubObject(__ctrl58);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.DropDownExtender __ctrl59;
            __ctrl59 = this.__BuildControldderegion();
            __parser.AddParsedSubObject(__ctrl59);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14851, 349, true));
            
            System.Web.UI.WebControls.Label __ctrl60;
            __ctrl60 = this.__BuildControlLabel19();
            __parser.AddParsedSubObject(__ctrl60);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style291\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl61;
            // tbmtongue repeats that order with Div4 and ddemtongue. Its cell uses the style291
            // class like tbcomm's.
            __ctrl61 = this.__BuildControltbmtongue();
            __parser.AddParsedSubObject(__ctrl61);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl62;
            __ctrl62 = this.__BuildControlDiv4();
            __parser.AddParsedSubObject(__ctrl62);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl63;
            __ctrl63 = this.__BuildControlPlaceHoldermtongue();
            __parser.AddParsedSubObject(__ctrl63);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Panel __ctrl64;
            __ctrl64 = this.__BuildControlpmtongue();
            __parser.AddParsedSubObject(__ctrl64);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.DropDownExtender __ctrl65;
            __ctrl65 = this.__BuildControlddemtongue();
            __parser.AddParsedSubObject(__ctrl65);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style10\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl66;
            __ctrl66 = this.__BuildControlLabel20();
            __parser.AddParsedSubObject(__ctrl66);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl67;
            // The number fields pair a text box with a filter extender, then a <br /> and a label
            // such as lblfmobno under the box. Each of these labels sits in the same cell as its
            // box.
            __ctrl67 = this.__BuildControltbfmobno();
            __parser.AddParsedSubObject(__ctrl67);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl68;
            __ctrl68 = this.__BuildControlFilteredTextBoxExtender6();
            __parser.AddParsedSubObject(__ctrl68);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl69;
            // lblfmobno is added after the <br /> literal, so anything it shows appears on the
            // line under tbfmobno, not beside it.
            __ctrl69 = this.__BuildControllblfmobno();
            __parser.AddParsedSubObject(__ctrl69);
            // A resource-based literal closes the cell around lblfmobno and leads to Label21.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15200, 349, true));
            
            System.Web.UI.WebControls.Label __ctrl70;
            __ctrl70 = this.__BuildControlLabel21();
            __parser.AddParsedSubObject(__ctrl70);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style291\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl71;
            // tbfoccu returns to the pick-list layout with Div5, PlaceHolderfoccu, pfoccu and
            // ddefoccu.
            __ctrl71 = this.__BuildControltbfoccu();
            __parser.AddParsedSubObject(__ctrl71);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl72;
            __ctrl72 = this.__BuildControlDiv5();
            __parser.AddParsedSubObject(__ctrl72);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl73;
            __ctrl73 = this.__BuildControlPlaceHolderfoccu();
            __parser.AddParsedSubObject(__ctrl73);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Panel __ctrl74;
            __ctrl74 = this.__BuildControlpfoccu();
            __parser.AddParsedSubObject(__ctrl74);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.DropDownExtender __ctrl75;
            __ctrl75 = this.__BuildControlddefoccu();
            __parser.AddParsedSubObject(__ctrl75);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style10\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl76;
            __ctrl76 = this.__BuildControlLabel22();
            __parser.AddParsedSubObject(__ctrl76);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl77;
            // tbfoffno follows the number-field layout: FilteredTextBoxExtender16, a <br />, then
            // lblfoffno.
            __ctrl77 = this.__BuildControltbfoffno();
            __parser.AddParsedSubObject(__ctrl77);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl78;
            __ctrl78 = this.__BuildControlFilteredTextBoxExtender16();
            __parser.AddParsedSubObject(__ctrl78);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl79;
            __ctrl79 = this.__BuildControllblfoffno();
            __parser.AddParsedSubObject(__ctrl79);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15549, 349, true));
            
            System.Web.UI.WebControls.Label __ctrl80;
            __ctrl80 = this.__BuildControlLabel24();
            __parser.AddParsedSubObject(__ctrl80);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style291\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl81;
            // tbfqual is another pick-list cell, built from Div6, its placeholder, its panel and
            // ddefqual.
            __ctrl81 = this.__BuildControltbfqual();
            __parser.AddParsedSubObject(__ctrl81);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl82;
            __ctrl82 = this.__BuildControlDiv6();
            __parser.AddParsedSubObject(__ctrl82);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl83;
            __ctrl83 = this.__BuildControlPlaceHolderfqual();
            __parser.AddParsedSubObject(__ctrl83);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Panel __ctrl84;
            __ctrl84 = this.__BuildControlpfqual();
            __parser.AddParsedSubObject(__ctrl84);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.DropDownExtender __ctrl85;
            __ctrl85 = this.__BuildControlddefqual();
            __parser.AddParsedSubObject(__ctrl85);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style10\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl86;
            __ctrl86 = this.__BuildControlLabel25();
            __parser.AddParsedSubObject(__ctrl86);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl87;
            // tbmmobno uses the number-field layout with FilteredTextBoxExtender19 and lblmmobno
            // beneath it.
            __ctrl87 = this.__BuildControltbmmobno();
            __parser.AddParsedSubObject(__ctrl87);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl88;
            __ctrl88 = this.__BuildControlFilteredTextBoxExtender19();
            __parser.AddParsedSubObject(__ctrl88);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl89;
            __ctrl89 = this.__BuildControllblmmobno();
            __parser.AddParsedSubObject(__ctrl89);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15898, 349, true));
            
            System.Web.UI.WebControls.Label __ctrl90;
            __ctrl90 = this.__BuildControlLabel26();
            __parser.AddParsedSubObject(__ctrl90);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style291\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl91;
            // tbmoccu repeats the pick-list pattern with Div7 and ddemoccu.
            __ctrl91 = this.__BuildControltbmoccu();
            __parser.AddParsedSubObject(__ctrl91);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl92;
            __ctrl92 = this.__BuildControlDiv7();
            __parser.AddParsedSubObject(__ctrl92);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl93;
            __ctrl93 = this.__BuildControlPlaceHoldermoccu();
            __parser.AddParsedSubObject(__ctrl93);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Panel __ctrl94;
            __ctrl94 = this.__BuildControlpmoccu();
            __parser.AddParsedSubObject(__ctrl94);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.DropDownExtender __ctrl95;
            __ctrl95 = this.__BuildControlddemoccu();
            __parser.AddParsedSubObject(__ctrl95);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style10\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl96;
            __ctrl96 = this.__BuildControlLabel27();
            __parser.AddParsedSubObject(__ctrl96);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl97;
            // tbmoffno uses the number-field layout with FilteredTextBoxExtender17 and lblmoffno.
            __ctrl97 = this.__BuildControltbmoffno();
            __parser.AddParsedSubObject(__ctrl97);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl98;
            __ctrl98 = this.__BuildControlFilteredTextBoxExtender17();
            __parser.AddParsedSubObject(__ctrl98);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl99;
            __ctrl99 = this.__BuildControllblmoffno();
            __parser.AddParsedSubObject(__ctrl99);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16247, 349, true));
            
            System.Web.UI.WebControls.Label __ctrl100;
            __ctrl100 = this.__BuildControlLabel28();
            __parser.AddParsedSubObject(__ctrl100);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style291\">\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl101;
            // tbmqual is the last pick-list cell, using Div8 and ddemqual.
            __ctrl101 = this.__BuildControltbmqual();
            __parser.AddParsedSubObject(__ctrl101);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl102;
            __ctrl102 = this.__BuildControlDiv8();
            __parser.AddParsedSubObject(__ctrl102);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.PlaceHolder __ctrl103;
            __ctrl103 = this.__BuildControlPlaceHoldermqual();
            __parser.AddParsedSubObject(__ctrl103);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.Panel __ctrl104;
            __ctrl104 = this.__BuildControlpmqual();
            __parser.AddParsedSubObject(__ctrl104);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.DropDownExtender __ctrl105;
            __ctrl105 = this.__BuildControlddemqual();
            __parser.AddParsedSubObject(__ctrl105);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"style10\">\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl106;
            __ctrl106 = this.__BuildControlLabel30();
            __parser.AddParsedSubObject(__ctrl106);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl107;
            // tbstudmobno is the last number field. It is followed by FilteredTextBoxExtender18
            // and, after a <br />, lblsmobno.
            __ctrl107 = this.__BuildControltbstudmobno();
            __parser.AddParsedSubObject(__ctrl107);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl108;
            __ctrl108 = this.__BuildControlFilteredTextBoxExtender18();
            __parser.AddParsedSubObject(__ctrl108);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            
            System.Web.UI.WebControls.Label __ctrl109;
            __ctrl109 = this.__BuildControllblsmobno();
            __parser.AddParsedSubObject(__ctrl109);
            // This closing literal ends the last cell, the row and the table opened near the top.
            // A control added after it would render outside the table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        "));
        }
        
        /// <summary>
        /// Builds the student accordion pane. Header and Content are template properties: the pane
        /// keeps these builders and calls __BuildControl__control10 and __BuildControl__control11
        /// when it creates its header and content containers. This method itself sets none of the
        /// Div16, Label or TextBox fields of the pane.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane __BuildControlAccordionPane2() {
            AjaxControlToolkit.AccordionPane __ctrl;
            __ctrl = new AjaxControlToolkit.AccordionPane();
            // The pane is stored in AccordionPane2 before its templates are assigned, so the field
            // is set as soon as this method runs, while its body controls do not exist yet.
            this.AccordionPane2 = __ctrl;
            // Unlike the field builders, this one never sets TemplateControl. It applies the skin,
            // assigns the two templates and sets the ID.
            __ctrl.ApplyStyleSheetSkin(this);
            // CompiledTemplateBuilder adapts the BuildTemplateMethod delegate to the ITemplate
            // interface. Its InstantiateIn passes the container to __BuildControl__control10,
            // which is how the header literal ends up inside the pane's header.
            __ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10));
            // The content template goes through the same adapter, so the whole student table is
            // built only when the pane instantiates its content.
            __ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
            __ctrl.ID = "AccordionPane2";
            return __ctrl;
        }
        
        /// <summary>
        /// Header template of the contact pane. It has the same shape as the student header: one
        /// literal, no server controls and no page field set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"margin-left: 12px;\">Contact Details</span>"));
        }
        
        /// <summary>
        /// Builds the btn div for the contact pane the same way as Div16 and stores it in Div17.
        /// Like Div16, it skips ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv17() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div17 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "Div17";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "btn");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Here the div's inner markup comes from a resource-based literal instead of an inline
            // string, so its caption text does not appear in this method.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16596, 1658, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the bold caption for the first contact row. Its Width of 200 pixels matches
        /// ddlpemailid1 beside it. It sets Size before Bold and Names, unlike the student labels;
        /// the order of these font assignments does not change the result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel31() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label31 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label31";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Text = "Student Personal E-Mail Id";
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return __ctrl;
        }
        
        /// <summary>
        /// Builds ddlpemailid1, the only control in this class wired to a server event. No list
        /// items are added here, so the list is empty unless items are added later in the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlpemailid1() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlpemailid1 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlpemailid1";
            // The list is 200 pixels wide, the same as Label31 in the neighbouring cell.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack makes the browser submit the form as soon as the selection changes. The
            // SelectedIndexChanged handler therefore runs on that postback instead of waiting for
            // a button click.
            __ctrl.AutoPostBack = true;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The handler is attached each time the list is built, so each new list instance gets
            // its own subscription. The event is raised during postback processing when the posted
            // selection differs from the one kept in view state.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpemailid1_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Content template of the contact pane. It adds Div17, then a table in which each row
        /// holds a caption label and, in most rows, two drop-down lists, a text box and often a
        /// filter extender, with literals supplying the row and cell markup. As in the student
        /// template, call order is render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl0 = this.__BuildControlDiv17();
            __parser.AddParsedSubObject(__ctrl0);
            // This literal opens the table and its first row right after Div17, so the div renders
            // above the table as in the student pane.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLabel31();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddlpemailid1();
            __parser.AddParsedSubObject(__ctrl2);
            // The first row has only two cells, the caption and ddlpemailid1. Every later row adds
            // a third and fourth cell for a second list and a text box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlLabel34();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            // In the street, city, country, district and state rows, the list whose ID ends in 1
            // is added before the unsuffixed list, so it renders in the left-hand of the two list
            // cells.
            System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlddlpstreet1();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl5 = this.__BuildControlddlpstreet();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControltbpstreet();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            // The street box gets a filter extender in the same cell. Which characters it lets
            // through is set in that extender's own properties, not here.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl7 = this.__BuildControlFilteredTextBoxExtender7();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControlLabel35();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl9 = this.__BuildControlddlpcity1();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl10 = this.__BuildControlddlpcity();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControltbpcity();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            // FilteredTextBoxExtender8 serves tbpcity the same way. Each filtered box in this pane
            // has its own extender instance, numbered independently of row order.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl12 = this.__BuildControlFilteredTextBoxExtender8();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControlLabel37();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl14 = this.__BuildControlddlpcountry1();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl15 = this.__BuildControlddlpcountry();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControltbpcountry();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl17 = this.__BuildControlFilteredTextBoxExtender22();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl18 = this.__BuildControlLabel39();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl19 = this.__BuildControlddlpdistrict1();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl20 = this.__BuildControlddlpdistrict();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            // tbpdistrict ends its row with no filter extender after it, unlike the street, city
            // and country rows above. Typing in this box is not filtered in the browser.
            System.Web.UI.WebControls.TextBox __ctrl21 = this.__BuildControltbpdistrict();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl22 = this.__BuildControlLabel44();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl23 = this.__BuildControlddlcdistrict1();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl24 = this.__BuildControlddlcdistrict();
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            // tbcdistrict, in contrast, is followed by FilteredTextBoxExtender21 inside the same
            // cell.
            System.Web.UI.WebControls.TextBox __ctrl25 = this.__BuildControltbcdistrict();
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl26 = this.__BuildControlFilteredTextBoxExtender21();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl27 = this.__BuildControlLabel45();
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl28 = this.__BuildControlddlccountry1();
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl29 = this.__BuildControlddlccountry();
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl30 = this.__BuildControltbccountry();
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl31 = this.__BuildControlFilteredTextBoxExtender10();
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl32 = this.__BuildControlLabel36();
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl33 = this.__BuildControlddlcstreet1();
            __parser.AddParsedSubObject(__ctrl33);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl34 = this.__BuildControlddlcstreet();
            __parser.AddParsedSubObject(__ctrl34);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl35 = this.__BuildControltbcstreet();
            __parser.AddParsedSubObject(__ctrl35);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl36 = this.__BuildControlFilteredTextBoxExtender11();
            __parser.AddParsedSubObject(__ctrl36);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl37 = this.__BuildControlLabel38();
            __parser.AddParsedSubObject(__ctrl37);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl38 = this.__BuildControlddlccity1();
            __parser.AddParsedSubObject(__ctrl38);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl39 = this.__BuildControlddlccity();
            __parser.AddParsedSubObject(__ctrl39);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl40 = this.__BuildControltbccity();
            __parser.AddParsedSubObject(__ctrl40);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl41 = this.__BuildControlFilteredTextBoxExtender20();
            __parser.AddParsedSubObject(__ctrl41);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl42 = this.__BuildControlLabel40();
            __parser.AddParsedSubObject(__ctrl42);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl43 = this.__BuildControlddlgdistrict1();
            __parser.AddParsedSubObject(__ctrl43);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl44 = this.__BuildControlddlgdistrict();
            __parser.AddParsedSubObject(__ctrl44);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl45 = this.__BuildControltbgdistrict();
            __parser.AddParsedSubObject(__ctrl45);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl46 = this.__BuildControlFilteredTextBoxExtender12();
            __parser.AddParsedSubObject(__ctrl46);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl47 = this.__BuildControlLabel46();
            __parser.AddParsedSubObject(__ctrl47);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl48 = this.__BuildControlddlgcountry1();
            __parser.AddParsedSubObject(__ctrl48);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl49 = this.__BuildControlddlgcountry();
            __parser.AddParsedSubObject(__ctrl49);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl50 = this.__BuildControltbgcountry();
            __parser.AddParsedSubObject(__ctrl50);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl51 = this.__BuildControlFilteredTextBoxExtender13();
            __parser.AddParsedSubObject(__ctrl51);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl52 = this.__BuildControlLabel11();
            __parser.AddParsedSubObject(__ctrl52);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl53 = this.__BuildControlddlgcity1();
            __parser.AddParsedSubObject(__ctrl53);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl54 = this.__BuildControlddlgcity();
            __parser.AddParsedSubObject(__ctrl54);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            // tbgcity also ends its row without a filter extender, like tbpdistrict.
            System.Web.UI.WebControls.TextBox __ctrl55 = this.__BuildControltbgcity();
            __parser.AddParsedSubObject(__ctrl55);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl56 = this.__BuildControlLabel58();
            __parser.AddParsedSubObject(__ctrl56);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl57 = this.__BuildControlddlgstreet1();
            __parser.AddParsedSubObject(__ctrl57);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl58 = this.__BuildControlddlgstreet();
            __parser.AddParsedSubObject(__ctrl58);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            // The street row under Label58 returns to the box-plus-extender pairing with
            // FilteredTextBoxExtender15.
            System.Web.UI.WebControls.TextBox __ctrl59 = this.__BuildControltbgstreet();
            __parser.AddParsedSubObject(__ctrl59);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl60 = this.__BuildControlFilteredTextBoxExtender15();
            __parser.AddParsedSubObject(__ctrl60);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl61 = this.__BuildControlLabel41();
            __parser.AddParsedSubObject(__ctrl61);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl62 = this.__BuildControlddlpstate1();
            __parser.AddParsedSubObject(__ctrl62);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl63 = this.__BuildControlddlpstate();
            __parser.AddParsedSubObject(__ctrl63);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            // Of the three state boxes, only tbstatec gets a filter extender. tbstatep and
            // tbstateg end their rows directly after the box.
            System.Web.UI.WebControls.TextBox __ctrl64 = this.__BuildControltbstatep();
            __parser.AddParsedSubObject(__ctrl64);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl65 = this.__BuildControlLabel32();
            __parser.AddParsedSubObject(__ctrl65);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl66 = this.__BuildControlddlcstate1();
            __parser.AddParsedSubObject(__ctrl66);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl67 = this.__BuildControlddlcstate();
            __parser.AddParsedSubObject(__ctrl67);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl68 = this.__BuildControltbstatec();
            __parser.AddParsedSubObject(__ctrl68);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            // FilteredTextBoxExtender14 is the state extender, added after tbstatec in the same
            // cell.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl69 = this.__BuildControlFilteredTextBoxExtender14();
            __parser.AddParsedSubObject(__ctrl69);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl70 = this.__BuildControlLabel33();
            __parser.AddParsedSubObject(__ctrl70);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl71 = this.__BuildControlddlgstate1();
            __parser.AddParsedSubObject(__ctrl71);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl72 = this.__BuildControlddlgstate();
            __parser.AddParsedSubObject(__ctrl72);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl73 = this.__BuildControltbstateg();
            __parser.AddParsedSubObject(__ctrl73);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl74 = this.__BuildControlLabel53();
            __parser.AddParsedSubObject(__ctrl74);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            // In the address-text and pincode rows, the drp_ list without the suffix is added
            // first and the one ending in 1 second. This is the reverse of the rows above, so the
            // column positions of the two lists differ between these groups.
            System.Web.UI.WebControls.DropDownList __ctrl75 = this.__BuildControldrp_padress();
            __parser.AddParsedSubObject(__ctrl75);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl76 = this.__BuildControldrp_padress1();
            __parser.AddParsedSubObject(__ctrl76);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            // The txt_ boxes in these rows close their cells without any filter extender.
            System.Web.UI.WebControls.TextBox __ctrl77 = this.__BuildControltxt_padress();
            __parser.AddParsedSubObject(__ctrl77);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl78 = this.__BuildControlLabel54();
            __parser.AddParsedSubObject(__ctrl78);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl79 = this.__BuildControldrp_cadress();
            __parser.AddParsedSubObject(__ctrl79);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl80 = this.__BuildControldrp_cadress1();
            __parser.AddParsedSubObject(__ctrl80);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl81 = this.__BuildControltxt_cadress();
            __parser.AddParsedSubObject(__ctrl81);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl82 = this.__BuildControlLabel57();
            __parser.AddParsedSubObject(__ctrl82);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl83 = this.__BuildControldrp_gadress();
            __parser.AddParsedSubObject(__ctrl83);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl84 = this.__BuildControldrp_gadress1();
            __parser.AddParsedSubObject(__ctrl84);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl85 = this.__BuildControltxt_gadress();
            __parser.AddParsedSubObject(__ctrl85);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl86 = this.__BuildControlLabel59();
            __parser.AddParsedSubObject(__ctrl86);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            // The pincode rows keep the same order as the address-text rows: the unsuffixed list,
            // then the one ending in 1, then a txt_ box with no extender.
            System.Web.UI.WebControls.DropDownList __ctrl87 = this.__BuildControldrp_ppincode();
            __parser.AddParsedSubObject(__ctrl87);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl88 = this.__BuildControldrp_ppincode1();
            __parser.AddParsedSubObject(__ctrl88);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl89 = this.__BuildControltxt_ppincode();
            __parser.AddParsedSubObject(__ctrl89);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl90 = this.__BuildControlLabel60();
            __parser.AddParsedSubObject(__ctrl90);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl91 = this.__BuildControldrp_cpincode();
            __parser.AddParsedSubObject(__ctrl91);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl92 = this.__BuildControldrp_cpincode1();
            __parser.AddParsedSubObject(__ctrl92);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl93 = this.__BuildControltxt_cpincode();
            __parser.AddParsedSubObject(__ctrl93);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl94 = this.__BuildControlLabel61();
            __parser.AddParsedSubObject(__ctrl94);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl95 = this.__BuildControldrp_gpincode();
            __parser.AddParsedSubObject(__ctrl95);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.DropDownList __ctrl96 = this.__BuildControldrp_gpincode1();
            __parser.AddParsedSubObject(__ctrl96);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.TextBox __ctrl97 = this.__BuildControltxt_gpincode();
            __parser.AddParsedSubObject(__ctrl97);
            // The closing literal ends the last pincode row and the table, which completes the
            // contact pane content.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        "));
        }
        
        /// <summary>
        /// Builds the contact accordion pane the same way as AccordionPane2, using
        /// __BuildControl__control12 as the header template and __BuildControl__control13 as the
        /// content template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane __BuildControlAccordionPane3() {
            AjaxControlToolkit.AccordionPane __ctrl;
            __ctrl = new AjaxControlToolkit.AccordionPane();
            this.AccordionPane3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
            // Because the content is a template, the contact pane's lists and boxes, including
            // ddlpemailid1 and its event subscription, exist only after the pane instantiates this
            // template in its content container.
            __ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control13));
            __ctrl.ID = "AccordionPane3";
            return __ctrl;
        }
    }
}
