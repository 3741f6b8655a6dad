#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///officemod_about_aspx class.
    ///</summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class officemod_about_aspx : global::About, System.Web.IHttpHandler {
        
        /// <summary>
        ///BuildControlFilteredTextBoxExtender11 builds the control FilteredTextBoxExtender11.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender11() {
            // Creates the extender that limits typing in the text box with ID tbcstreet to
            // letters. It holds no text of its own and only attaches browser script to its target.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            // The page field is assigned before any property is set, so page code and handlers
            // later reach this exact instance. Calling the builder again would replace the field
            // with a new object.
            this.FilteredTextBoxExtender11 = @__ctrl;
            // Binding TemplateControl to this page makes path and resource resolution for the
            // control run against this page.
            @__ctrl.TemplateControl = this;
            // The stylesheet theme skin is applied before the explicit values below, so every
            // property set afterwards overrides what the skin supplied. Moving this call after
            // those assignments would let the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is what TargetControlID strings and FindControl lookups match against. It
            // also forms part of the client-side ID in the rendered markup.
            @__ctrl.ID = "FilteredTextBoxExtender11";
            // The target is matched by ID string, so it must equal the text box's ID exactly.
            // Renaming either side breaks the link.
            @__ctrl.TargetControlID = "tbcstreet";
            // The OR-ed flags accept only A–Z and a–z, so digits, spaces, dots and hyphens are
            // blocked. Typing "Main St. 4" yields "MainSt". The filtering runs in the browser as
            // keys are typed, and this extender does not recheck posted values on the server.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Returns the configured control. This method does not add it to any Controls
            // collection.
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlLabel38 builds the control Label38.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel38() {
            // Builds the caption for the contact city row. A label renders as a span and takes no
            // input.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label38 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label38";
            // The 185-pixel width renders as width:185px, with inline-block display so that the
            // width takes effect on the span. This keeps the caption column a fixed size.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(185D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Contact city / Taluk";
            // FontUnit.Medium is a named CSS size, so the rendered size follows the browser's
            // medium setting rather than a fixed point value.
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.Font.Bold = true;
            // A one-entry Names array renders a single font-family with no fallback, so browsers
            // without Book Antiqua fall back to their default family.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlccity1 builds the control ddlccity1.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlccity1() {
            // Builds the visible contact city drop-down. No items are added here, so the list
            // renders empty until other page code fills it.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlccity1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlccity1";
            // At 200 pixels it is the widest control in its row, wider than the 150-pixel hidden
            // list and the 100-pixel text box.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack makes the browser submit the form as soon as the selection changes,
            // without waiting for a button click.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            // The handler runs during postback event processing when the posted selection differs
            // from the one kept in view state. Moving from index 0 to index 2 raises it once,
            // while re-picking the current item raises nothing.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlccity1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlccity builds the control ddlccity.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlccity() {
            // Builds a second contact city drop-down that starts hidden and has its own change
            // handler.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlccity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlccity";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // With Visible false the list is not rendered to the browser at all. It therefore
            // cannot raise a change event until server code sets Visible to true on some request.
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            // This handler is separate from the one on ddlccity1, so changes to either list are
            // handled independently of each other.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlccity_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControltbccity builds the control tbccity.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbccity() {
            // Builds the contact city text box, hidden and disabled from the start.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbccity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // tbccity is the ID that FilteredTextBoxExtender20 names as its target, so this string
            // and that TargetControlID must change together.
            @__ctrl.ID = "tbccity";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            // Hidden controls render no markup, so this box stays out of the page until server
            // code makes it visible.
            @__ctrl.Visible = false;
            // A disabled input is rendered with the disabled attribute, and browsers leave it out
            // of the submitted form. On postback its Text therefore comes from view state, not
            // from the user.
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlFilteredTextBoxExtender20 builds the control FilteredTextBoxExtender20.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender20() {
            // Attaches the letters-only filter to tbccity. Once that box is shown and enabled, a
            // city typed as "Port Blair" can only be entered as "PortBlair".
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender20 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender20";
            // This string pairs with the ID set in the tbccity builder.
            @__ctrl.TargetControlID = "tbccity";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlLabel40 builds the control Label40.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel40() {
            // Builds the caption for the guardian district row. Apart from its 133-pixel width and
            // its text, it is configured the same way as the other captions here.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label40 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label40";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(133D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Guardian District";
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlgdistrict1 builds the control ddlgdistrict1.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgdistrict1() {
            // Builds the visible guardian district drop-down. It posts back on every selection
            // change and routes that change to ddlgdistrict1_SelectedIndexChanged.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlgdistrict1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlgdistrict1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            // Each build creates a fresh list and subscribes once with +=, so the handler is
            // attached exactly once per instance.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlgdistrict1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlgdistrict builds the control ddlgdistrict.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgdistrict() {
            // Builds the hidden 150-pixel guardian district list. Its postback and handler take
            // effect only once server code shows it.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlgdistrict = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlgdistrict";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // Visible and AutoPostBack are both plain properties read at render time, so the order
            // in which they are set here does not matter.
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlgdistrict_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControltbgdistrict builds the control tbgdistrict.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbgdistrict() {
            // Builds the guardian district text box, hidden and disabled, which
            // FilteredTextBoxExtender12 filters to letters.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbgdistrict = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbgdistrict";
            // Its 100-pixel width is half that of the visible drop-down in the same row.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlFilteredTextBoxExtender12 builds the control FilteredTextBoxExtender12.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender12() {
            // Limits tbgdistrict to letters, so a district typed as "North-24" arrives as "North".
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender12 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender12";
            @__ctrl.TargetControlID = "tbgdistrict";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlLabel46 builds the control Label46.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel46() {
            // Builds the guardian country caption at 153 pixels, the same width as the contact
            // state caption.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label46 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label46";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(153D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Guardian Country";
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlgcountry1 builds the control ddlgcountry1.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgcountry1() {
            // Builds the visible guardian country drop-down. Each selection triggers a server
            // round trip in which the page lifecycle runs again before the handler is called.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlgcountry1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlgcountry1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            // The delegate is bound to this page instance, so the handler can read the page's
            // fields, including the hidden list and text box of this row.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlgcountry1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlgcountry builds the control ddlgcountry.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgcountry() {
            // Builds the hidden guardian country list. Its handler,
            // ddlgcountry_SelectedIndexChanged, is distinct from the one wired to ddlgcountry1.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlgcountry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlgcountry";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlgcountry_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControltbgcountry builds the control tbgcountry.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbgcountry() {
            // Builds the hidden, disabled guardian country text box that FilteredTextBoxExtender13
            // targets.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbgcountry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbgcountry";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            // Making this box usable later needs both Visible and Enabled set to true. Setting
            // only one leaves it either unrendered or not editable.
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlFilteredTextBoxExtender13 builds the control FilteredTextBoxExtender13.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender13() {
            // Restricts tbgcountry to letters, so "Sri Lanka" can only be entered as "SriLanka".
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender13";
            // The target is resolved by this ID string, so it must match the tbgcountry builder's
            // ID exactly.
            @__ctrl.TargetControlID = "tbgcountry";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlLabel11 builds the control Label11.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel11() {
            // Builds the guardian city caption, 120 pixels wide like the guardian street and
            // permanent state captions.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label11 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label11";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Guardian City";
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlgcity1 builds the control ddlgcity1.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgcity1() {
            // Builds the visible guardian city drop-down, which posts back and calls
            // ddlgcity1_SelectedIndexChanged when its selection changes.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlgcity1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlgcity1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlgcity1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlgcity builds the control ddlgcity.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgcity() {
            // Builds the hidden guardian city drop-down. It keeps AutoPostBack, so once shown it
            // posts back on a change just as ddlgcity1 does.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlgcity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlgcity";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            // The change handler is wired now, even though the list is not rendered, so no extra
            // wiring is needed when it becomes visible.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlgcity_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControltbgcity builds the control tbgcity.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbgcity() {
            // Builds the hidden, disabled guardian city text box. Unlike the district, country and
            // street boxes, none of the extenders built here targets tbgcity, so this code
            // attaches no letters-only filter to it.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbgcity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbgcity";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlLabel58 builds the control Label58.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel58() {
            // Builds the guardian street caption, 120 pixels wide.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label58 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label58";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Guardian Street";
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlgstreet1 builds the control ddlgstreet1.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgstreet1() {
            // Builds the visible guardian street drop-down with automatic postback and its own
            // change handler.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlgstreet1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlgstreet1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            // A change raises ddlgstreet1_SelectedIndexChanged only on the postback that this
            // change triggered. Unchanged lists in the same form raise nothing.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlgstreet1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlgstreet builds the control ddlgstreet.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgstreet() {
            // Builds the hidden guardian street list. Its change handler,
            // ddlgstreet_SelectedIndexChanged, is wired even while the list is not rendered.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlgstreet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlgstreet";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlgstreet_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControltbgstreet builds the control tbgstreet.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbgstreet() {
            // Builds the hidden, disabled guardian street text box that FilteredTextBoxExtender15
            // filters.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbgstreet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbgstreet";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlFilteredTextBoxExtender15 builds the control FilteredTextBoxExtender15.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender15() {
            // Limits tbgstreet to letters, so a street typed as "12 Park Road" arrives as
            // "ParkRoad". Because of this, house numbers cannot be typed into this box.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender15 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender15";
            @__ctrl.TargetControlID = "tbgstreet";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlLabel41 builds the control Label41.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel41() {
            // Builds the permanent state caption, which starts the row made up of this label, two
            // drop-downs and the tbstatep text box.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label41 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label41";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Permanent State";
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlpstate1 builds the control ddlpstate1.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpstate1() {
            // Builds the visible permanent state drop-down. A change to it posts back to
            // ddlpstate1_SelectedIndexChanged.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlpstate1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlpstate1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpstate1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlpstate builds the control ddlpstate.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpstate() {
            // Builds the hidden permanent state drop-down with its own handler,
            // ddlpstate_SelectedIndexChanged.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlpstate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlpstate";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpstate_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControltbstatep builds the control tbstatep.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbstatep() {
            // Builds the hidden, disabled permanent state text box. None of the extenders built
            // here targets tbstatep, so, unlike tbstatec, it gets no letters-only filter from this
            // code.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbstatep = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbstatep";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlLabel32 builds the control Label32.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel32() {
            // Builds the contact state caption, 153 pixels wide.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label32 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label32";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(153D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Contact State";
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlcstate1 builds the control ddlcstate1.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcstate1() {
            // Builds the visible contact state drop-down, which posts back to
            // ddlcstate1_SelectedIndexChanged when its selection changes.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcstate1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcstate1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcstate1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlddlcstate builds the control ddlcstate.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcstate() {
            // Builds the hidden contact state drop-down, 150 pixels wide, with its own change
            // handler.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcstate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcstate";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcstate_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControltbstatec builds the control tbstatec.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbstatec() {
            // Builds the hidden, disabled contact state text box that FilteredTextBoxExtender14
            // filters.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tbstatec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbstatec";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = ((System.Web.UI.WebControls.FontUnit)(global::System.Web.UI.WebControls.FontUnit.Medium));
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlFilteredTextBoxExtender14 builds the control FilteredTextBoxExtender14.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender14() {
            // Restricts tbstatec to letters, so "Tamil Nadu" becomes "TamilNadu" as it is typed.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender14 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender14";
            @__ctrl.TargetControlID = "tbstatec";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // The extender is returned without being placed anywhere. It has to sit in the control
            // tree, with a ScriptManager on the page, for its script to render.
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
