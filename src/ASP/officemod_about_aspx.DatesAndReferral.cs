/*
 * Builds the controls for two date-range filters (admitted and applied dates) and a referral
 * picker, each through its own private builder method. Every builder creates one control, stores
 * it in the matching page field, ties it to this page, applies the stylesheet skin, then sets its
 * ID, look and event wiring before returning it to the caller, which adds it to the control tree.
 * Container builders (Div19, Div20, pdirect, pstaffname) call their child builders themselves, so
 * creating a container is also what creates and stores its child. The extender controls find their
 * text boxes and panels by ID string, so those IDs must stay in step with the builders that set
 * them.
 */
namespace ASP {
    using System;

    public partial class officemod_about_aspx : global::About, global::System.Web.IHttpHandler {
            /// <summary>
            /// Creates the bold, medium-size "Admitted Date" caption that heads the admitted-date
            /// range row and keeps it in the Label9 field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Label __BuildControlLabel9() {
                global::System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Label();
                // The field is set before any property, so page code that reads Label9 gets the
                // same instance the caller places in the tree.
                this.Label9 = @__ctrl;
                // Ties the control to this page, so lookups that depend on the owning template
                // resolve against it.
                @__ctrl.TemplateControl = this;
                // The skin is applied before the explicit settings below, so those settings
                // override any matching skin values; moving this call later would let the skin
                // win.
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Label9";
                @__ctrl.Text = "Admitted Date";
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Bold = true;
                // A fresh one-element font-family array is assigned on each build, so controls
                // never share the array.
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the "From" caption placed before the admitted-date start box, styled like
            /// the other captions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Label __BuildControlLabel51() {
                global::System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Label();
                this.Label51 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Label51";
                @__ctrl.Text = "From";
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the start-date box of the admitted range, 100 by 16 pixels. Typing is
            /// limited by FilteredTextBoxExtender23, and picking a date is offered by
            /// CalendarExtender2; both find this box by the ID set below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.TextBox __BuildControltbfromadmdt() {
                global::System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.tbfromadmdt = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                // This ID is what TargetControlID in FilteredTextBoxExtender23 and
                // CalendarExtender2 must equal; renaming it on one side only silently detaches the
                // extender.
                @__ctrl.ID = "tbfromadmdt";
                @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
                // With AutoPostBack the browser submits the form when the text changes and the box
                // loses focus, so the server handler runs without a separate button.
                @__ctrl.AutoPostBack = true;
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                // During that postback, TextChanged fires only when the posted text differs from
                // the previous value, so re-submitting the same date does not call
                // tbfromadmdt_TextChanged.
                @__ctrl.TextChanged += new global::System.EventHandler(this.tbfromadmdt_TextChanged);
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the keystroke filter for the admitted start box, limiting what the user can
            /// type in the browser.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender23() {
                global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
                @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
                this.FilteredTextBoxExtender23 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "FilteredTextBoxExtender23";
                @__ctrl.TargetControlID = "tbfromadmdt";
                // Custom filter type admits only characters that occur in ValidChars.
                @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom;
                // Every character in this string is admitted, which covers the digits and '-' that
                // the calendar format uses. The filter runs in the browser only, so posted text
                // can still differ from it.
                @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'-\'";
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the popup calendar for the admitted start box; a picked date is written into
            /// the box as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
                global::AjaxControlToolkit.CalendarExtender @__ctrl;
                @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
                this.CalendarExtender2 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "CalendarExtender2";
                // "d-MM-yyyy" writes the day without padding, the month as two digits and a
                // four-digit year, joined by hyphens: day 9 of month 3 comes out as "9-03-"
                // followed by the year. Text parsed from this box must expect that shape.
                @__ctrl.Format = "d-MM-yyyy";
                @__ctrl.TargetControlID = "tbfromadmdt";
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the "To" caption placed before the admitted-date end box.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Label __BuildControlLabel50() {
                global::System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Label();
                this.Label50 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Label50";
                @__ctrl.Text = "To";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the end-date box of the admitted range, built the same way as the start box.
            /// A changed value posts back and raises tbtoadmdt_TextChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.TextBox __BuildControltbtoadmdt() {
                global::System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.tbtoadmdt = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "tbtoadmdt";
                @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.AutoPostBack = true;
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                // Wires this box to its own handler; start and end boxes are handled separately,
                // so each change is seen alone.
                @__ctrl.TextChanged += new global::System.EventHandler(this.tbtoadmdt_TextChanged);
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the keystroke filter for the admitted end box, with the same character set
            /// as the start box.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender24() {
                global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
                @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
                this.FilteredTextBoxExtender24 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "FilteredTextBoxExtender24";
                // Must equal the ID set in the end-box builder.
                @__ctrl.TargetControlID = "tbtoadmdt";
                @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom;
                @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'-\'";
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the popup calendar for the admitted end box.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender6() {
                global::AjaxControlToolkit.CalendarExtender @__ctrl;
                @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
                this.CalendarExtender6 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "CalendarExtender6";
                // Uses the same format as the start calendar, so both ends of the range reach the
                // server in one shape and can be parsed and compared alike.
                @__ctrl.Format = "d-MM-yyyy";
                @__ctrl.TargetControlID = "tbtoadmdt";
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the red, small warning "Enter from Date first" that belongs to the
            /// admitted-date range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Label __BuildControlLabeldatead() {
                global::System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Label();
                this.Labeldatead = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Labeldatead";
                @__ctrl.ForeColor = global::System.Drawing.Color.Red;
                @__ctrl.Text = "Enter from Date first";
                // Starts hidden; a control with Visible false renders no markup at all, so it can
                // only appear after server code sets Visible to true on a later request.
                @__ctrl.Visible = false;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the "Applied Date" caption heading the applied-date range row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Label __BuildControlLabel8() {
                global::System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Label();
                this.Label8 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Label8";
                // A fixed 124-pixel width, set only on this caption, keeps the row start at a set
                // position.
                @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(124, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Text = "Applied Date";
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the "From" caption placed before the applied-date start box.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Label __BuildControlLabel52() {
                global::System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Label();
                this.Label52 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Label52";
                @__ctrl.Text = "From";
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the start-date box of the applied range, 100 by 16 pixels, filtered by
            /// FilteredTextBoxExtender25 and paired with CalendarExtender3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.TextBox __BuildControltbfromappdt() {
                global::System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.tbfromappdt = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "tbfromappdt";
                @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.AutoPostBack = true;
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                // A changed value posts back and calls tbfromappdt_TextChanged during that
                // request.
                @__ctrl.TextChanged += new global::System.EventHandler(this.tbfromappdt_TextChanged);
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the keystroke filter for the applied start box; the admitted char set is
            /// reused unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender25() {
                global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
                @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
                this.FilteredTextBoxExtender25 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "FilteredTextBoxExtender25";
                @__ctrl.TargetControlID = "tbfromappdt";
                @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom;
                @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'-\'";
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the popup calendar for the applied start box.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
                global::AjaxControlToolkit.CalendarExtender @__ctrl;
                @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
                this.CalendarExtender3 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "CalendarExtender3";
                @__ctrl.TargetControlID = "tbfromappdt";
                // Same "d-MM-yyyy" shape as the other three calendars; the order of this and
                // TargetControlID does not matter.
                @__ctrl.Format = "d-MM-yyyy";
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the "To" caption placed before the applied-date end box.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Label __BuildControlLabel49() {
                global::System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Label();
                this.Label49 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Label49";
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Text = "To";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the end-date box of the applied range; a changed value posts back and calls
            /// tbtoappdt_TextChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.TextBox __BuildControltbtoappdt() {
                global::System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.tbtoappdt = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "tbtoappdt";
                @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.AutoPostBack = true;
                // Only this date box sets an explicit black text color; the others take theirs
                // from the skin or page CSS.
                @__ctrl.ForeColor = global::System.Drawing.Color.Black;
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.TextChanged += new global::System.EventHandler(this.tbtoappdt_TextChanged);
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the keystroke filter for the applied end box.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender26() {
                global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
                @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
                this.FilteredTextBoxExtender26 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "FilteredTextBoxExtender26";
                @__ctrl.TargetControlID = "tbtoappdt";
                @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom;
                @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'-\'";
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the popup calendar for the applied end box, in the same format as its start
            /// partner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender5() {
                global::AjaxControlToolkit.CalendarExtender @__ctrl;
                @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
                this.CalendarExtender5 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "CalendarExtender5";
                @__ctrl.Format = "d-MM-yyyy";
                @__ctrl.TargetControlID = "tbtoappdt";
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the hidden red warning "Enter from Date first" for the applied-date range,
            /// the counterpart of Labeldatead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Label __BuildControlLabeldateap() {
                global::System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Label();
                this.Labeldateap = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Labeldateap";
                @__ctrl.ForeColor = global::System.Drawing.Color.Red;
                @__ctrl.Text = "Enter from Date first";
                // Rendered only once server code sets Visible to true; until then no element for
                // it exists in the browser.
                @__ctrl.Visible = false;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the caption for the hostel-or-day-scholar choice; the "stylenew" CSS class
            /// is set along with inline font settings, and the inline ones win where both apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Label __BuildControllblhostel() {
                global::System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Label();
                this.lblhostel = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "lblhostel";
                @__ctrl.Text = "Hostler/Dayscholar";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.CssClass = "stylenew";
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the hostel-or-day-scholar dropdown with no items. Without AutoPostBack, a
            /// changed selection reaches the server only when some other control submits the form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.DropDownList __BuildControlddlhosday() {
                global::System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
                this.ddlhosday = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddlhosday";
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the "ReferredBy" caption that heads the three referral radio buttons.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Label __BuildControlLabel12() {
                global::System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Label();
                this.Label12 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Label12";
                @__ctrl.Text = "ReferredBy";
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Font.Bold = true;
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the "Direct" radio button of the referral choice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.RadioButton __BuildControlrbdirect() {
                global::System.Web.UI.WebControls.RadioButton @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
                this.rbdirect = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "rbdirect";
                @__ctrl.Text = "Direct";
                // The group name "reference" is shared with RadioButton1 and rbothers, so the
                // browser lets only one of the three be checked at a time.
                @__ctrl.GroupName = "reference";
                // Selecting this button submits the form at once, so rbdirect_CheckedChanged runs
                // on that postback.
                @__ctrl.AutoPostBack = true;
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.CheckedChanged += new global::System.EventHandler(this.rbdirect_CheckedChanged);
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the read-only box that shows the direct-referral selection; clicking it
            /// opens the pdirect panel through DropDownExtender4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.TextBox __BuildControltbdirect() {
                global::System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.tbdirect = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "tbdirect";
                @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(19, global::System.Web.UI.WebControls.UnitType.Pixel);
                // ASP.NET ignores posted text for a read-only TextBox, so its Text on the server
                // is only what server code set, kept across postbacks by view state; script
                // changes in the browser are lost.
                @__ctrl.ReadOnly = true;
                @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                // "---Select---" is the starting text shown until server code replaces it.
                @__ctrl.Text = "---Select---";
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the "Remove All" link for the direct-referral choice, rendered inside Div19.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButtondirect() {
                global::System.Web.UI.WebControls.LinkButton @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
                this.LinkButtondirect = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "LinkButtondirect";
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.XSmall;
                // Hidden at first and so not rendered or clickable until server code sets Visible
                // to true.
                @__ctrl.Visible = false;
                @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(199, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("Remove All"));
                // A click posts back and runs LinkButtondirect_Click.
                @__ctrl.Click += new global::System.EventHandler(this.LinkButtondirect_Click);
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the absolutely positioned div with class "linkbtn" that wraps the direct
            /// "Remove All" link, pulled 45 pixels left and 12 pixels down from where it would sit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv19() {
                global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
                // Stores the div before its children are built, so Div19 is set even if page code
                // reads it while children load.
                this.Div19 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ID = "Div19";
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"margin-left: -45px; margin-top: 12px;
                                                            position: absolute;");
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControlLinkButtondirect());
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            <br />
                                                        "));
                // Building this div calls __BuildControlLinkButtondirect, so LinkButtondirect
                // exists and its field is set only once this method has run.
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates an empty placeholder for the direct choice; it renders no markup of its own,
            /// only whatever controls are later added to its Controls collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHolderdirect() {
                global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
                this.PlaceHolderdirect = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ID = "PlaceHolderdirect";
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the dropdown behavior that shows the pdirect panel under the tbdirect box
            /// when the box is clicked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::AjaxControlToolkit.DropDownExtender __BuildControlDropDownExtender4() {
                global::AjaxControlToolkit.DropDownExtender @__ctrl;
                @__ctrl = new global::AjaxControlToolkit.DropDownExtender();
                this.DropDownExtender4 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "DropDownExtender4";
                // Both IDs here must equal the IDs set in the tbdirect and pdirect builders; a
                // mismatch leaves the box without a dropdown.
                @__ctrl.TargetControlID = "tbdirect";
                @__ctrl.DropDownControlID = "pdirect";
                @__ctrl.DynamicServicePath = "";
                // Enabled is set to true, so the extender acts on the box.
                @__ctrl.Enabled = true;
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the "Staff Name" radio button of the referral choice, stored in
            /// RadioButton1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.RadioButton __BuildControlRadioButton1() {
                global::System.Web.UI.WebControls.RadioButton @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
                this.RadioButton1 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "RadioButton1";
                @__ctrl.Text = "Staff Name";
                // Same group as rbdirect and rbothers, so checking this one clears the other two
                // in the browser.
                @__ctrl.GroupName = "reference";
                @__ctrl.AutoPostBack = true;
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                // The handler name differs from the field name; search for
                // rbstaffname_CheckedChanged to find the code that runs when this button is
                // checked.
                @__ctrl.CheckedChanged += new global::System.EventHandler(this.rbstaffname_CheckedChanged);
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the read-only box that shows the staff selection; clicking it opens
            /// pstaffname through DropDownExtender2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.TextBox __BuildControltbstaffname() {
                global::System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                this.tbstaffname = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "tbstaffname";
                @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(19, global::System.Web.UI.WebControls.UnitType.Pixel);
                // As with tbdirect, posted text is ignored because the box is read-only, so only
                // server-set text persists.
                @__ctrl.ReadOnly = true;
                // 100 pixels wide, 20 more than tbdirect, with the same 19-pixel height.
                @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.Text = "---Select---";
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the hidden "Remove All" link for the staff choice, placed inside Div20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonstaff() {
                global::System.Web.UI.WebControls.LinkButton @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
                this.LinkButtonstaff = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "LinkButtonstaff";
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.XSmall;
                @__ctrl.Visible = false;
                @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(199, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("Remove All"));
                // A click posts back and runs LinkButtonstaff_Click, but only once the link has
                // been made visible and rendered.
                @__ctrl.Click += new global::System.EventHandler(this.LinkButtonstaff_Click);
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the absolutely positioned "linkbtn" div that wraps the staff "Remove All"
            /// link, using the same offsets as Div19.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv20() {
                global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
                this.Div20 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ID = "Div20";
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");
                ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"margin-left: -45px; margin-top: 12px;
                                                            position: absolute;");
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControlLinkButtonstaff());
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            <br />
                                                        "));
                // Building this div is what creates LinkButtonstaff and sets its field.
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates an empty placeholder for the staff choice that renders only controls later
            /// added to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHolderstaff() {
                global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
                this.PlaceHolderstaff = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ID = "PlaceHolderstaff";
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the dropdown behavior that opens the pstaffname panel from the tbstaffname
            /// box.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::AjaxControlToolkit.DropDownExtender __BuildControlDropDownExtender2() {
                global::AjaxControlToolkit.DropDownExtender @__ctrl;
                @__ctrl = new global::AjaxControlToolkit.DropDownExtender();
                this.DropDownExtender2 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "DropDownExtender2";
                // Target and dropdown IDs must match the tbstaffname and pstaffname builders
                // exactly.
                @__ctrl.TargetControlID = "tbstaffname";
                @__ctrl.DropDownControlID = "pstaffname";
                @__ctrl.DynamicServicePath = "";
                @__ctrl.Enabled = true;
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the "Others" radio button, the third member of the "reference" group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.RadioButton __BuildControlrbothers() {
                global::System.Web.UI.WebControls.RadioButton @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
                this.rbothers = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "rbothers";
                @__ctrl.Text = "Others";
                @__ctrl.GroupName = "reference";
                @__ctrl.AutoPostBack = true;
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                // Checking it posts back and runs rbothers_CheckedChanged.
                @__ctrl.CheckedChanged += new global::System.EventHandler(this.rbothers_CheckedChanged);
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the consultant dropdown, with no items and no font settings here, unlike its
            /// neighbors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.DropDownList __BuildControlddlconsultant() {
                global::System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
                this.ddlconsultant = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddlconsultant";
                // Each new selection posts back and runs ddlconsultant_SelectedIndexChanged during
                // that request.
                @__ctrl.AutoPostBack = true;
                @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlconsultant_SelectedIndexChanged);
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the check box list shown inside pdirect for picking direct referrals; it has
            /// no items until page code adds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbldirect() {
                global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
                this.cbldirect = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "cbldirect";
                // Each tick or untick submits the form, so cbldirect_SelectedIndexChanged runs
                // once per change, not once per batch.
                @__ctrl.AutoPostBack = true;
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cbldirect_SelectedIndexChanged);
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the 134 by 112 pixel panel, white with a 2-pixel solid black border, that
            /// DropDownExtender4 shows under tbdirect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Panel __BuildControlpdirect() {
                global::System.Web.UI.WebControls.Panel @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Panel();
                this.pdirect = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "pdirect";
                @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(112, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(134, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.BorderColor = global::System.Drawing.Color.Black;
                @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Solid;
                @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(2, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.BackColor = global::System.Drawing.Color.White;
                // A vertical scrollbar keeps the panel at 112 pixels when the list holds more
                // items than fit.
                @__ctrl.ScrollBars = global::System.Web.UI.WebControls.ScrollBars.Vertical;
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControlcbldirect());
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        "));
                // The check box list is built and added here, so cbldirect exists only after this
                // panel is built.
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the check box list shown inside pstaffname for picking staff; starts empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblstaff() {
                global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
                this.cblstaff = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "cblstaff";
                // Each change posts back and runs cblstaff_SelectedIndexChanged.
                @__ctrl.AutoPostBack = true;
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cblstaff_SelectedIndexChanged);
                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the scrolling, bordered 134 by 112 pixel panel that DropDownExtender2 opens
            /// under tbstaffname.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Panel __BuildControlpstaffname() {
                global::System.Web.UI.WebControls.Panel @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Panel();
                this.pstaffname = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "pstaffname";
                @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(112, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(134, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.BorderColor = global::System.Drawing.Color.Black;
                @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Solid;
                @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(2, global::System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.BackColor = global::System.Drawing.Color.White;
                // Vertical scrolling keeps a long staff list within the fixed height.
                @__ctrl.ScrollBars = global::System.Web.UI.WebControls.ScrollBars.Vertical;
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                            "));
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.__BuildControlcblstaff());
                ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                        "));
                // Building this panel also builds cblstaff and sets its field, so the list and
                // panel always exist together.
                return @__ctrl;
            }
        }
}
