/*
 * Builds, piece by piece, the server controls for four multi-select pickers on the page: caste,
 * religion, community and region. Each picker has a bordered, scrolling panel that holds a Select
 * All check box above a check box list, a drop-down extender that opens that panel from a text box
 * it names by ID, a div with a hidden Remove All link, and an empty placeholder. Religion,
 * community and region also get a caption label and a read-only text box that starts as
 * ---Select---. Each builder stores its new control in a page field, applies the theme skin, sets
 * properties and wires handlers, and container builders call their child builders and append the
 * results in render order.
 */
namespace ASP {
    
    
    /// <summary>
    /// officemod_about class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class officemod_about_aspx {
        
        /// <summary>
        /// Build Control castediv.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcastediv() {
            // The div is built as an HtmlGenericControl, so it renders as a plain div tag while
            // still taking part in the server control tree, with an ID and child controls.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 82 "..\..\Locations\officemod_about.aspx"
            // Storing the new div in the page field lets the page's other methods reach it by
            // name. Every call creates a new div and overwrites the field, so this builder should
            // run only once per page instance, or the field will point at a control that is not in
            // the tree.
            this.castediv = @__ctrl;
            
            #line default
            #line hidden
            // Setting TemplateControl to this page makes the div resolve relative paths and
            // template lookups against this page rather than against whichever parent it ends up
            // in.
            @__ctrl.TemplateControl = this;
            // The ID is the key for FindControl and the base of the rendered id attribute, so
            // renaming it breaks any style rule, script or server lookup that uses the old value.
            @__ctrl.ID = "castediv";
            // The linkbtn class is only written out as an HTML attribute here; its look comes from
            // a style sheet, and the same class is reused on the religion, community and region
            // link divs.
            @__ctrl.Attributes["class"] = "linkbtn";
            // Casting to IParserAccessor gives access to AddParsedSubObject, which appends each
            // object to the div's Controls collection. The order of these calls is the order the
            // children render in, so the link sits between the two whitespace literals.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal only carries the line break and indentation from the markup. It renders
            // as whitespace and has no effect on layout beyond that.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 84 "..\..\Locations\officemod_about.aspx"
            // The nested builder creates the caste Remove All link and assigns its page field
            // before the link is returned. That way the field is already set by the time the link
            // is added to this div.
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControlLinkButtoncaste();
            
            #line default
            #line hidden
            // Only after this call is the link a child of the div. Until then it has no parent,
            // and its rendered id is not yet prefixed by any naming container.
            @__parser.AddParsedSubObject(@__ctrl1);
            // The trailing literal holds a br tag, so whatever follows the div in the page starts
            // on a new line below the link.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            // The returned div now holds three children in order: whitespace literal, link button,
            // and the literal with the br tag. The caller is responsible for adding the div to its
            // own parent.
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control PlaceHoldercaste.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHoldercaste() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            // A PlaceHolder renders no tag of its own. It outputs only whatever is added to its
            // Controls collection, and here that collection starts empty.
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line 87 "..\..\Locations\officemod_about.aspx"
            // Keeping the placeholder in a page field lets other code add controls to this spot in
            // the caste section at run time without searching the tree.
            this.PlaceHoldercaste = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // The placeholder's ID only matters for FindControl and as part of the client ids of
            // its children, because the placeholder itself emits no markup.
            @__ctrl.ID = "PlaceHoldercaste";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control CheckBoxcaste.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxcaste() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            // This check box becomes the Select All option at the top of the caste panel, since
            // the panel builder adds it before the list.
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 88 "..\..\Locations\officemod_about.aspx"
            // The field is assigned before any properties are set. That matches the other builders
            // and means the field always refers to the exact instance that gets added to the
            // panel.
            this.CheckBoxcaste = @__ctrl;
            
            #line default
            #line hidden
            // The theme skin is applied first, so the explicit properties set on the following
            // lines override any values the skin gives for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBoxcaste";
            // The caption is written next to the box as a label, so clicking the words also
            // toggles the check box in the browser.
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            // AutoPostBack makes a click submit the form at once, so CheckedChanged is handled on
            // that same request and the list can be updated right away.
            @__ctrl.AutoPostBack = true;
            // With Visible false the server writes no HTML at all for this control, so neither the
            // user nor client script can see it. It only appears once Visible is set to true on
            // the server in a later step or request.
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            // Font.Names takes an ordered list of families for the CSS font-family value. Here it
            // holds a single entry, so a browser without that font falls back to its default.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // CheckedChanged is raised during postback processing only when the posted checked
            // state differs from the state saved from the previous request, not on every postback.
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxcaste_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control cblcaste.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblcaste() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            // A CheckBoxList renders one check box per entry in Items. None are added here, so the
            // list is empty until items are bound or added elsewhere.
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            
            #line 89 "..\..\Locations\officemod_about.aspx"
            // The page field is how the handlers get at the list's Items and their Selected flags
            // after each postback.
            this.cblcaste = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblcaste";
            // Medium font with bold weight makes the item text larger than the Small Select All
            // caption above it, so the items stand out from the control.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // AutoPostBack submits the form on every single tick or untick, so each change costs
            // one round trip to the server.
            @__ctrl.AutoPostBack = true;
            // Unit(98D, Pixel) renders as a width of 98px, which is narrower than the 139-pixel
            // panel around it and leaves room for the vertical scroll bar.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // SelectedIndexChanged fires on postback when the set of ticked items differs from the
            // one saved from the last request. A postback with no change does not call the
            // handler.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblcaste_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control pcaste.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpcaste() {
            System.Web.UI.WebControls.Panel @__ctrl;
            // A Panel renders as a div tag, so this is the box that the extender will show as the
            // drop-down for the caste text box.
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 90 "..\..\Locations\officemod_about.aspx"
            // The field is assigned here, while the extender looks the panel up by its ID string
            // instead. Both routes point to the same single instance as long as this builder runs
            // once.
            this.pcaste = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // The skin is applied before the colour, border and size values below, so the values
            // set in this method decide how the panel looks.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pcaste";
            // A white background with a solid black border 2px wide makes the panel look like a
            // pop-up box when it opens over other content.
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            // A fixed 150px height with vertical scrolling keeps a long list inside the box. If
            // the items need more than 150 pixels, a scroll bar appears rather than the page
            // growing taller.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            // The width is 139px, compared with 98px for the list inside. The extra room holds the
            // scroll bar and padding without forcing a horizontal scroll.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(139D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // These whitespace literals come from the markup's indentation. They render between
            // the child controls but do not affect how the controls behave.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 91 "..\..\Locations\officemod_about.aspx"
            // The Select All check box is built and added first, so it renders above the list
            // inside the scrolling box and scrolls away with the items.
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlCheckBoxcaste();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 92 "..\..\Locations\officemod_about.aspx"
            // The list is added second. Both children therefore end up inside this panel, which is
            // what the extender shows and hides in the browser.
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.__BuildControlcblcaste();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // The returned panel has five children in order: literal, check box, literal, check
            // box list, literal. Changing the order of the AddParsedSubObject calls changes the
            // visual order.
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control ddecaste.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropDownExtender __BuildControlddecaste() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            // A DropDownExtender from AjaxControlToolkit adds client-side behaviour that shows one
            // control as a drop-down when the user activates another. It does not change either
            // control on the server.
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            
            #line 94 "..\..\Locations\officemod_about.aspx"
            // Keeping the extender in a field lets code change its settings, such as Enabled,
            // during a request.
            this.ddecaste = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddecaste";
            // DropDownControlID is a plain string that must match the panel's ID, pcaste. Renaming
            // the panel without updating this value breaks the link, and nothing in the compiler
            // will catch it.
            @__ctrl.DropDownControlID = "pcaste";
            @__ctrl.DynamicServicePath = "";
            // Enabled true means the extender emits its client behaviour. Setting it to false on
            // the server turns the drop-down off for that response.
            @__ctrl.Enabled = true;
            // TargetControlID names the control the drop-down is attached to. A control with the
            // ID tbcaste has to be findable from the extender's naming container, or the extender
            // cannot resolve its target when the page renders.
            @__ctrl.TargetControlID = "tbcaste";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Label17.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel17() {
            System.Web.UI.WebControls.Label @__ctrl;
            // This label is the caption for the religion picker, which follows the same structure
            // as the caste picker.
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 96 "..\..\Locations\officemod_about.aspx"
            this.Label17 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label17";
            // The label's text is fixed at build time. Changing the caption means editing this
            // string or assigning Text later in the page cycle.
            @__ctrl.Text = "Religion";
            // The label is 75px wide so the captions line up; the Region label uses the same
            // width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control tbreligion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbreligion() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // This text box is what the religion extender targets, so clicking it opens the
            // religion panel.
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 99 "..\..\Locations\officemod_about.aspx"
            // The page field gives server code a way to write a summary of the chosen items into
            // this box.
            this.tbreligion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbreligion";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // Because ReadOnly is set, ASP.NET does not load a posted value back into Text, so
            // changes made to this box by browser script are ignored on postback. Only server-side
            // assignments to Text persist.
            @__ctrl.ReadOnly = true;
            // The box is 135px wide and 20px tall; the religion panel below it is 134px wide, so
            // the drop-down opens almost flush with the box.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The box starts with ---Select--- as its text. That value stays through postbacks
            // until server code assigns a different Text.
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control LinkButtonreligion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonreligion() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            // This LinkButton is the religion Remove All command, placed inside Div1 by that div's
            // builder.
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 102 "..\..\Locations\officemod_about.aspx"
            this.LinkButtonreligion = @__ctrl;
            
            #line default
            #line hidden
            // The skin goes on before ID and Visible, and nothing after it resets those values, so
            // a skin cannot accidentally un-hide the link.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtonreligion";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            // Hidden links produce no HTML, so a user cannot click Remove All until server code
            // sets Visible to true.
            @__ctrl.Visible = false;
            // The fixed 120px width, together with the linkbtn class on the parent div, sets where
            // the link sits in the layout.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal added through the parser supplies the link's caption, Remove All. That
            // text is what the user sees and clicks.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            // A LinkButton posts back through script when clicked, and Click is raised during that
            // postback. The handler is LinkButtonreligion_Click on this page.
            @__ctrl.Click += new System.EventHandler(this.LinkButtonreligion_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Div1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Div1 wraps the religion Remove All link in the same way castediv wraps the caste
            // one.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 104 "..\..\Locations\officemod_about.aspx"
            // Each call creates a new div and replaces the Div1 field, so this builder must not be
            // called twice for the same page instance.
            this.Div1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div1";
            // It uses the same linkbtn class as the caste div, so all four Remove All links share
            // one style rule.
            @__ctrl.Attributes["class"] = "linkbtn";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 106 "..\..\Locations\officemod_about.aspx"
            // The child link is built, with its field assigned and handler wired, before it is
            // appended, so it is complete when it joins the tree.
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControlLinkButtonreligion();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            // The br tag in this literal ends the line after the link, so the next element in the
            // religion section starts below it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control PlaceHolderreligion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHolderreligion() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            // The religion placeholder starts with no children. It renders nothing until controls
            // are added to its Controls collection.
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line 109 "..\..\Locations\officemod_about.aspx"
            this.PlaceHolderreligion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            // Its ID only affects FindControl and the client ids of any children, because a
            // PlaceHolder writes no tag of its own.
            @__ctrl.ID = "PlaceHolderreligion";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control CheckBoxreligion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxreligion() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            // This is the religion Select All check box, which the preligion builder adds above
            // the religion list.
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 110 "..\..\Locations\officemod_about.aspx"
            this.CheckBoxreligion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBoxreligion";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            // AutoPostBack makes each toggle post back at once, so CheckBoxreligion_CheckedChanged
            // runs on the same request as the click.
            @__ctrl.AutoPostBack = true;
            // The check box starts hidden and sends no HTML until Visible is set to true on the
            // server.
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // Like the caste check box, this handler runs only when the posted checked state
            // differs from the previous request.
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxreligion_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control cblreligion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblreligion() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            // The religion list starts with no items. Its entries have to be added or bound before
            // it shows anything.
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            
            #line 111 "..\..\Locations\officemod_about.aspx"
            this.cblreligion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblreligion";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Every tick posts back, and SelectedIndexChanged then runs
            // cblreligion_SelectedIndexChanged, but only if the selection actually changed.
            @__ctrl.AutoPostBack = true;
            // The 98px width matches the other three lists, so all four pickers have item columns
            // of the same width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblreligion_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control preligion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpreligion() {
            System.Web.UI.WebControls.Panel @__ctrl;
            // This panel is the religion drop-down box, named preligion, which ddereligion opens.
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 112 "..\..\Locations\officemod_about.aspx"
            this.preligion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "preligion";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            // At 112px it is shorter than the 150-pixel caste panel, so fewer religion items fit
            // before the vertical scroll bar appears.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(112D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            // The panel is 134px wide, one pixel narrower than the 135-pixel religion text box it
            // drops down from.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 113 "..\..\Locations\officemod_about.aspx"
            // The Select All check box is added first and the list second, so Select All renders
            // at the top of the scrolling area.
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlCheckBoxreligion();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 114 "..\..\Locations\officemod_about.aspx"
            // The list builder wires its SelectedIndexChanged handler before returning, so the
            // list is live as soon as it is added to the panel.
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.__BuildControlcblreligion();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // As with the caste panel, the result holds five children in order: literal, check
            // box, literal, list, literal.
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control ddereligion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropDownExtender __BuildControlddereligion() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            // This extender attaches the religion panel to the religion text box as a drop-down in
            // the browser.
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            
            #line 116 "..\..\Locations\officemod_about.aspx"
            this.ddereligion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddereligion";
            // preligion must match the ID set in the religion panel builder exactly. The two are
            // linked only by this string.
            @__ctrl.DropDownControlID = "preligion";
            @__ctrl.DynamicServicePath = "";
            @__ctrl.Enabled = true;
            // tbreligion matches the ID given to the read-only text box built above, so clicking
            // that box opens the religion panel.
            @__ctrl.TargetControlID = "tbreligion";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Label16.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel16() {
            System.Web.UI.WebControls.Label @__ctrl;
            // This label is the caption for the community picker.
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 118 "..\..\Locations\officemod_about.aspx"
            this.Label16 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label16";
            // The caption text Community is fixed here, in the same way as the Religion and Region
            // captions.
            @__ctrl.Text = "Community";
            // At 200px this label is much wider than the 75-pixel Religion and Region labels,
            // which moves the community text box further along the row.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control tbcomm.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbcomm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // This text box is the target for ddecomm and shows ---Select--- until server code
            // changes its Text.
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 121 "..\..\Locations\officemod_about.aspx"
            this.tbcomm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbcomm";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // Being read-only, it ignores values posted from the browser, so only server-side
            // updates to Text persist across postbacks.
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The starting text is identical in all three text boxes, so code that treats
            // ---Select--- as meaning nothing chosen works the same for each picker.
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control LinkButtoncomm.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButtoncomm() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            // This is the community Remove All link; Div2's builder places it in the tree.
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 124 "..\..\Locations\officemod_about.aspx"
            this.LinkButtoncomm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtoncomm";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            // It starts hidden and writes no HTML until Visible is set to true on the server.
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            // Clicking the link posts back and raises Click, which runs LinkButtoncomm_Click.
            @__ctrl.Click += new System.EventHandler(this.LinkButtoncomm_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Div2.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Div2 holds the community Remove All link and ends with a br tag, following the same
            // pattern as castediv and Div1.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 126 "..\..\Locations\officemod_about.aspx"
            this.Div2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div2";
            // The shared linkbtn class gives this div the same styling as the other Remove All
            // containers.
            @__ctrl.Attributes["class"] = "linkbtn";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 128 "..\..\Locations\officemod_about.aspx"
            // The nested call builds the link and assigns LinkButtoncomm before the link is added
            // as the div's second child.
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControlLinkButtoncomm();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            // The trailing br literal puts following content on a new line.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control PlaceHoldercomm.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHoldercomm() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            // The community placeholder also starts empty and renders only the children added to
            // it later.
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line 131 "..\..\Locations\officemod_about.aspx"
            this.PlaceHoldercomm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHoldercomm";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control CheckBoxcomm.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxcomm() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            // This is the community Select All check box, added to pcomm above the community list.
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 132 "..\..\Locations\officemod_about.aspx"
            this.CheckBoxcomm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBoxcomm";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            // AutoPostBack makes each toggle post back at once, so CheckBoxcomm_CheckedChanged
            // handles the click on the same request.
            @__ctrl.AutoPostBack = true;
            // Visible false keeps the check box out of the HTML until server code shows it.
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxcomm_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control cblcomm.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblcomm() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            // The community list starts with no items until they are added or bound.
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            
            #line 133 "..\..\Locations\officemod_about.aspx"
            this.cblcomm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblcomm";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Each tick posts back, and cblcomm_SelectedIndexChanged runs only when the selection
            // has changed since the last request.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblcomm_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control pcomm.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpcomm() {
            System.Web.UI.WebControls.Panel @__ctrl;
            // pcomm is the community drop-down box opened by ddecomm.
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 134 "..\..\Locations\officemod_about.aspx"
            this.pcomm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pcomm";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            // Its height is 118px, which sits between the 112-pixel religion and region panels and
            // the 150-pixel caste panel, so how many items are visible before scrolling differs by
            // picker.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(118D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            // At 135px the panel matches the width of the community text box exactly.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 135 "..\..\Locations\officemod_about.aspx"
            // As with the other panels, the Select All check box goes in before the list, so it
            // renders first.
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlCheckBoxcomm();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 136 "..\..\Locations\officemod_about.aspx"
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.__BuildControlcblcomm();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // The result again holds five children: three whitespace literals around the check box
            // and the list.
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control ddecomm.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropDownExtender __BuildControlddecomm() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            // This extender ties the community panel to the community text box in the browser.
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            
            #line 138 "..\..\Locations\officemod_about.aspx"
            this.ddecomm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddecomm";
            // pcomm matches the panel ID set above. If either side is renamed, the drop-down stops
            // finding its panel.
            @__ctrl.DropDownControlID = "pcomm";
            @__ctrl.DynamicServicePath = "";
            @__ctrl.Enabled = true;
            // tbcomm matches the ID of the community text box built in this file.
            @__ctrl.TargetControlID = "tbcomm";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Label18.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel18() {
            System.Web.UI.WebControls.Label @__ctrl;
            // This label is the caption for the region picker, the last of the four pickers.
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 140 "..\..\Locations\officemod_about.aspx"
            this.Label18 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label18";
            @__ctrl.Text = "Region";
            // The 75px width matches the Religion label, so the two captions line up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control tbregion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltbregion() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // This read-only text box is the target for dderegion and starts with the same
            // ---Select--- text.
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 143 "..\..\Locations\officemod_about.aspx"
            this.tbregion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbregion";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // ReadOnly means values posted from the browser are not taken into Text, so only the
            // server can change what this box shows.
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control LinkButtonregion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonregion() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            // This is the region Remove All link, placed inside Div3.
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 146 "..\..\Locations\officemod_about.aspx"
            this.LinkButtonregion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtonregion";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            // The link starts hidden and needs Visible set to true on the server before it
            // renders.
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            // A click posts back and runs LinkButtonregion_Click through the Click event.
            @__ctrl.Click += new System.EventHandler(this.LinkButtonregion_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Div3.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Div3 wraps the region Remove All link and follows it with a br tag, the same as the
            // other three link divs.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 148 "..\..\Locations\officemod_about.aspx"
            this.Div3 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div3";
            @__ctrl.Attributes["class"] = "linkbtn";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 150 "..\..\Locations\officemod_about.aspx"
            // The link is built, with its field set and Click wired, before it is appended as the
            // div's middle child.
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControlLinkButtonregion();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control PlaceHolderregion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHolderregion() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            // The region placeholder starts empty and writes markup only for the children added to
            // it.
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line 153 "..\..\Locations\officemod_about.aspx"
            this.PlaceHolderregion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHolderregion";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control CheckBoxregion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxregion() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            // This is the region Select All check box, which pregion's builder places above the
            // region list.
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 154 "..\..\Locations\officemod_about.aspx"
            this.CheckBoxregion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBoxregion";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.AutoPostBack = true;
            // Hidden at first, it sends no HTML until Visible is set to true on the server.
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // CheckBoxregion_CheckedChanged runs on postback only when the checked state has
            // actually changed.
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxregion_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control cblregion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblregion() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            // The region list starts with no items until they are bound or added.
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            
            #line 155 "..\..\Locations\officemod_about.aspx"
            this.cblregion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblregion";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // cblregion_SelectedIndexChanged runs after a postback only when the set of ticked
            // items has changed.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblregion_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control pregion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpregion() {
            System.Web.UI.WebControls.Panel @__ctrl;
            // pregion is the region drop-down box opened by dderegion.
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 156 "..\..\Locations\officemod_about.aspx"
            this.pregion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pregion";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            // Its size, 112px tall and 134px wide, matches the religion panel, so these two
            // pickers look the same.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(112D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 157 "..\..\Locations\officemod_about.aspx"
            // The Select All check box is added first, so it renders at the top of the region
            // panel's scrolling area.
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlCheckBoxregion();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 158 "..\..\Locations\officemod_about.aspx"
            // The region list is added second and scrolls inside the 112-pixel box when its items
            // are taller than that.
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.__BuildControlcblregion();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // The returned panel holds literal, check box, literal, list, literal, in that order.
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control dderegion.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropDownExtender __BuildControldderegion() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            // This last extender ties the region panel to the region text box in the browser.
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            
            #line 160 "..\..\Locations\officemod_about.aspx"
            this.dderegion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dderegion";
            // pregion must match the region panel's ID exactly, because the extender finds the
            // panel through this string.
            @__ctrl.DropDownControlID = "pregion";
            @__ctrl.DynamicServicePath = "";
            @__ctrl.Enabled = true;
            // tbregion names the read-only region text box, so clicking that box opens the region
            // panel.
            @__ctrl.TargetControlID = "tbregion";
            return @__ctrl;
        }
    }
}
