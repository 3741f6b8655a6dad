/*
 * Builds the server control tree of the About Us page. Each private builder creates one control,
 * stores it in the matching field of the About base class, applies the theme skin, sets fixed
 * properties and wires events to About's handlers. Container builders call their child builders in
 * document order and add the results with literal markup between them, so that order is the page's
 * layout. FrameworkInitialize registers the string resource, sets the master page and registers
 * two content templates. __RenderContent2 later draws the MainContent template by rendering its
 * children by position. A small factory class returns new page instances.
 */
namespace ASP {
    
    
    public partial class officemod_about_aspx : global::About, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the bold, medium Book Antiqua drop-down that pnlMain places beside the Spread
        /// Column caption. It gets no items and no AutoPostBack here, so About must fill its list,
        /// and a new selection reaches the server only with the next postback, such as a Go click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddrselcol() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The field is assigned before the control is configured, so About's code and this
            // builder work on the same instance. Every builder below follows the same order:
            // create, assign, skin, configure.
            this.ddrselcol = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before the explicit properties below, so the font values
            // set here override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddrselcol";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Go button in the same cell as ddrselcol. Its Click is wired to
        /// btnsearch_Click, and it has no client script that could cancel the submit, so each click
        /// posts back and that handler runs during postback event handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnsearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnsearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsearch";
            @__ctrl.Text = "Go";
            @__ctrl.Click += new global::System.EventHandler(this.btnsearch_Click);
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Clear button beside Go. Each click posts back and runs clear_Click. The
        /// control ID and the field are both named clear, so renaming one here needs the matching
        /// change in About.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlclear() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.clear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "clear";
            @__ctrl.Text = "Clear";
            @__ctrl.Click += new global::System.EventHandler(this.clear_Click);
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a red, bold, initially hidden label with no text. Because Visible is false,
        /// ASP.NET emits no markup for it at all. It appears only after server code sets Visible to
        /// true, and it shows nothing until its Text is also set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_error1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_error1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_error1";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second hidden red label with the same styling as lbl_error1, placed right after
        /// it in pnlMain. It is a separate field, so showing one label leaves the other hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblerror() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblerror = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerror";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Student Wise option. Its group, Modifyview, is shared only with Radiototal,
        /// so the browser lets at most one of those two be checked. Neither has AutoPostBack or a
        /// handler here, so the choice is read on a later postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlRadioButton2() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadioButton2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioButton2";
            @__ctrl.Text = "Student Wise";
            @__ctrl.GroupName = "Modifyview";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Exam Code option, the only radio button in group Modifycode. With no partner
        /// in its group, the user cannot uncheck it once it is checked in the browser; only server
        /// code setting Checked to false clears it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlRadioButtonexamcode() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadioButtonexamcode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioButtonexamcode";
            @__ctrl.Text = "Exam Code";
            @__ctrl.GroupName = "Modifycode";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Non Round Off, which pairs with Round Off through group Modifyround, so checking
        /// one unchecks the other in the browser. Neither starts checked, so both stay false until
        /// the user or About picks one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlRadioButtonnonround() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadioButtonnonround = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioButtonnonround";
            @__ctrl.Text = "Non Round Off";
            @__ctrl.GroupName = "Modifyround";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Round Off, the other member of Modifyround. If either GroupName changed, the two
        /// options would stop excluding each other and both could be posted as checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlRadioButtonroundoff() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.RadioButtonroundoff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioButtonroundoff";
            @__ctrl.Text = "Round Off";
            @__ctrl.GroupName = "Modifyround";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Total, the second member of Modifyview with RadioButton2. It is added last in
        /// Modifysp, after the round-off pair, which is fine because grouping follows GroupName and
        /// not position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlRadiototal() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.Radiototal = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Radiototal";
            @__ctrl.Text = "Total";
            @__ctrl.GroupName = "Modifyview";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Modifysp panel and fills it with the five options: Student Wise, Exam
        /// Code, Non Round Off, Round Off and Total. While the panel is invisible none of them
        /// render, even though each child's own Visible stays true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlModifysp() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Modifysp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Modifysp";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals alternate with the radio buttons, so the panel holds eleven
            // children. Counting from zero, RadioButton2 sits at index 1 and Radiototal at index
            // 9, which matters to any code that indexes Modifysp.Controls.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.RadioButton @__ctrl3;
            @__ctrl3 = this.@__BuildControlRadioButton2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.RadioButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadioButtonexamcode();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.RadioButton @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadioButtonnonround();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.RadioButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadioButtonroundoff();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.RadioButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlRadiototal();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Print check box. AutoPostBack submits the form as soon as it is checked or
        /// unchecked, and cb_print_Checkedchange runs on that postback. It sits inside PrintMaster,
        /// so it shows only when that panel is visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcb_print() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_print = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_print";
            @__ctrl.Text = "Print";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cb_print_Checkedchange);
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PDF check box. It posts back at once in the same way and is handled by
        /// cb_pdf_Checkedchange. Nothing here links it to cb_print, so both can be checked together
        /// unless About's handlers clear one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlcb_pdf() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_pdf = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_pdf";
            @__ctrl.Text = "PDF";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cb_pdf_Checkedchange);
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Print button held by Doprint. No server Click handler is wired to it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnprint() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprint = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprint";
            @__ctrl.Text = "Print";
            // The script prints the browser window and then returns false, which cancels the
            // button's form submit, so clicking it does not post back.
            @__ctrl.OnClientClick = "window.print(); return false;";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Doprint panel, which holds only btnprint between two whitespace
        /// literals. Doprint sits inside PrintMaster, so btnprint renders only when both panels are
        /// visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlDoprint() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Doprint = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Doprint";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtnprint();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a button labelled Excel inside PrintPDF. No Click handler and no client script
        /// are attached in this builder, so a click posts the form back without calling any handler
        /// set up here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlExcel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Excel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Excel";
            @__ctrl.Text = "Excel";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Select All check box in PrintPDF. Unlike cb_print and cb_pdf, it has neither
        /// AutoPostBack nor a CheckedChanged handler, so its state reaches the server only when
        /// some other control posts the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkSelectAll() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkSelectAll = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkSelectAll";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second button labelled PDF, placed in PrintPDF after Select All. It is separate
        /// from the cb_pdf check box and from the spread's command-bar PDF button, and no Click
        /// handler is attached to it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.Text = "PDF";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden PrintPDF panel holding Excel, Select All and the PDF button, in that
        /// order. With the surrounding literals it has seven children, and the three controls sit
        /// at indexes 1, 3 and 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPrintPDF() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.PrintPDF = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PrintPDF";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlExcel();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlchkSelectAll();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlButton2();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer hidden PrintMaster panel with cb_print, cb_pdf and the nested Doprint
        /// and PrintPDF panels. Each nested builder runs to completion before its panel is added,
        /// so each panel arrives already filled. Showing PrintMaster reveals the check boxes, but
        /// Doprint and PrintPDF stay hidden until their own Visible is set as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPrintMaster() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.PrintMaster = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PrintMaster";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl3;
            @__ctrl3 = this.@__BuildControlcb_print();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlcb_pdf();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Panel @__ctrl5;
            @__ctrl5 = this.@__BuildControlDoprint();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Panel @__ctrl6;
            @__ctrl6 = this.@__BuildControlPrintPDF();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the accordion's Panes collection with five panes, each built and added in turn
        /// from 1 to 5. A pane's position in the collection sets its display order and its index,
        /// so pane 1 is index 0 and pane 5 is index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::AjaxControlToolkit.AccordionPaneCollection @__ctrl) {
            global::AjaxControlToolkit.AccordionPane @__ctrl1;
            @__ctrl1 = this.@__BuildControlAccordionPane1();
            @__ctrl.Add(@__ctrl1);
            global::AjaxControlToolkit.AccordionPane @__ctrl2;
            @__ctrl2 = this.@__BuildControlAccordionPane2();
            @__ctrl.Add(@__ctrl2);
            global::AjaxControlToolkit.AccordionPane @__ctrl3;
            @__ctrl3 = this.@__BuildControlAccordionPane3();
            @__ctrl.Add(@__ctrl3);
            global::AjaxControlToolkit.AccordionPane @__ctrl4;
            @__ctrl4 = this.@__BuildControlAccordionPane4();
            @__ctrl.Add(@__ctrl4);
            global::AjaxControlToolkit.AccordionPane @__ctrl5;
            @__ctrl5 = this.@__BuildControlAccordionPane5();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds Accordion1 with a fixed width of 1000 pixels, then fills its panes through the
        /// Panes collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.Accordion @__BuildControlAccordion1() {
            global::AjaxControlToolkit.Accordion @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.Accordion();
            this.Accordion1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Accordion1";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(1000D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The panes are added after the width and ID are set, so the accordion is fully
            // configured before any pane content joins it.
            this.@__BuildControl__control7(@__ctrl.Panes);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible pnlMain panel. It holds the accordion first, then a one-row table
        /// with the column picker, its two buttons and the error labels, and then the Modifysp and
        /// PrintMaster panels. Child order here is the render order, so moving a builder call moves
        /// that control on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlMain() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlMain = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlMain";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::AjaxControlToolkit.Accordion @__ctrl1;
            @__ctrl1 = this.@__BuildControlAccordion1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This literal opens the table and the cell and writes the Spread Column caption. As a
            // result ddrselcol, Go, Clear and both error labels render inside one cell, and a
            // later literal closes the cell, the row and the table.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                                        Spread Column\r\n                                        "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControlddrselcol();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtnsearch();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.@__BuildControlclear();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControllbl_error1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllblerror();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            "));
            // Modifysp and PrintMaster are added one after the other with no literal between them,
            // so their markup is adjacent in the output.
            global::System.Web.UI.WebControls.Panel @__ctrl7;
            @__ctrl7 = this.@__BuildControlModifysp();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Panel @__ctrl8;
            @__ctrl8 = this.@__BuildControlPrintMaster();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red No Records Found label, hidden at first. Its text is fixed here, so About
        /// only has to change Visible to show the message. It sits between pnlMain and Panelpage in
        /// MainContent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblnorec() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblnorec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblnorec";
            @__ctrl.Text = "No Records Found";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 44 by 16 pixel page-number box, hidden at first. With AutoPostBack, a change
        /// to its text submits the form when the box loses focus, and TextBoxpage_TextChanged runs.
        /// A page load with unchanged text raises no TextChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlTextBoxpage() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBoxpage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBoxpage";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-bottom: 0px");
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(44D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextChanged += new global::System.EventHandler(this.TextBoxpage_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a digits-only filter to TextBoxpage through its ID, so renaming TextBoxpage
        /// without updating TargetControlID breaks the link. The filter works in the browser as
        /// keys are typed. TextBoxpage_TextChanged still receives whatever text is posted,
        /// including an empty string after the box is cleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender9() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender9";
            @__ctrl.TargetControlID = "TextBoxpage";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden red message label. It uses FontUnit.Small, unlike its medium neighbors,
        /// has a fixed size of 333 by 16 pixels, and sits in the last cell of the Panelpage row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabelE() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LabelE = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LabelE";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(333D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Buttontotal is a Label whose text starts as "0" and which is hidden. Text that server
        /// code sets on a hidden label is still kept in view state, so the value survives postbacks
        /// even though the user never sees it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlButtontotal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Buttontotal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Buttontotal";
            @__ctrl.Text = "0";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible Records Per Page caption, which sits in its own cell just before
        /// DropDownListpage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblrecord() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrecord = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrecord";
            @__ctrl.Text = "Records Per Page";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the records-per-page drop-down. It gets no items here, so About must fill it.
        /// AutoPostBack submits on each new choice and DropDownListpage_SelectedIndexChanged runs.
        /// Choosing the item that is already selected raises no event, because the event fires only
        /// when the posted selection differs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlDropDownListpage() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DropDownListpage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownListpage";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.DropDownListpage_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden 44 pixel box with AutoPostBack, wired to TextBoxother_TextChanged. It
        /// sets no font, so unlike its neighbors it takes the theme or browser default font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlTextBoxother() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBoxother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBoxother";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(44D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new global::System.EventHandler(this.TextBoxother_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a browser-side digits-only filter for TextBoxother, placed right after it in the
        /// same cell. Because it acts only in the browser, the server handler works with the raw
        /// posted value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender29() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender29 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender29";
            @__ctrl.TargetControlID = "TextBoxother";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Others caption. It goes in the cell after TextBoxother, so when both
        /// are shown the caption appears after the box, not before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblother() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblother";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Others";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Page No caption. It goes in the cell before TextBoxpage, the reverse
        /// of how the Others caption is placed relative to its box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblpage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblpage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpage";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Page No";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 37 pixel high paging panel. Its children are added in this order: resource
        /// text, Buttontotal, lblrecord, DropDownListpage, TextBoxother and its filter, lblother,
        /// lblpage, TextBoxpage and its filter, LabelE, then the closing markup. The literals
        /// between them end one table cell and open the next, so each control gets its own cell,
        /// and each filter shares its text box's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPanelpage() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panelpage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panelpage";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(37D, global::System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The leading markup is read from the page's string resource, so this builder relies
            // on SetStringResourcePointer having run first in FrameworkInitialize. Building the
            // tree before that call would leave no resource to read.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28076, 377, true));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlButtontotal();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                " +
                        "        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblrecord();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                " +
                        "        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.@__BuildControlDropDownListpage();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                " +
                        "        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlTextBoxother();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl5;
            @__ctrl5 = this.@__BuildControlFilteredTextBoxExtender29();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                " +
                        "        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllblother();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                " +
                        "        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControllblpage();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                " +
                        "        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.@__BuildControlTextBoxpage();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl9;
            @__ctrl9 = this.@__BuildControlFilteredTextBoxExtender9();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                " +
                        "        <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlLabelE();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                " +
                        "    </tr>\r\n                                </table>\r\n                 " +
                        "           "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Styles the spread's command bar with system colors and push buttons, and turns on the
        /// PDF button. It runs after the two CommandBar lines in the FpSpread1 builder, so if its
        /// ButtonType or ShowPDFButton ever differed from those lines, the values set here would
        /// win.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control88(global::FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
            @__ctrl.BackColor = global::System.Drawing.SystemColors.Control;
            @__ctrl.ButtonFaceColor = global::System.Drawing.SystemColors.Control;
            @__ctrl.ShowPDFButton = true;
            @__ctrl.ButtonType = global::FarPoint.Web.Spread.ButtonType.PushButton;
            @__ctrl.ButtonHighlightColor = global::System.Drawing.SystemColors.ControlLightLight;
            @__ctrl.ButtonShadowColor = global::System.Drawing.SystemColors.ControlDark;
        }
        
        /// <summary>
        /// Creates the single sheet, named Sheet1. No rows, columns or data are set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.SheetView @__BuildControl__control90() {
            global::FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that sheet to the spread's Sheets collection. It is the only sheet added here, so
        /// it sits at index 0, which is where code using Sheets[0] finds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control89(global::FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            global::FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the spread grid: 221 pixels high, CSS class spstyle, header selection off, the
        /// command bar settings and one sheet. It then wires two events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread @__BuildControlFpSpread1() {
            global::FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.FpSpread();
            // The instance is stored in the FpEntry field while its ID is FpSpread1. Server code
            // reaches it as FpEntry, but FindControl, client IDs and posted data use FpSpread1.
            this.FpEntry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FpSpread1";
            @__ctrl.CssClass = "spstyle";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(221D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CommandBar.ButtonType = global::FarPoint.Web.Spread.ButtonType.PushButton;
            @__ctrl.CommandBar.ShowPDFButton = true;
            @__ctrl.ShowHeaderSelection = false;
            this.@__BuildControl__control88(@__ctrl.CommandBar);
            this.@__BuildControl__control89(@__ctrl.Sheets);
            // PreRender fires on every request, first load and postback alike, just before
            // rendering. So FpSpread1_SelectedIndexChanged runs each time the page renders, after
            // any postback event handlers have finished.
            @__ctrl.PreRender += new global::System.EventHandler(this.FpSpread1_SelectedIndexChanged);
            // CellClick is handled by FpSpread1_CellClick, which receives the spread's command
            // event arguments.
            @__ctrl.CellClick += new global::FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread1_CellClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Report Name caption, which precedes txtexcelname among the export controls
        /// near the end of MainContent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblrptname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblrptname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrptname";
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Report Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 180 by 20 pixel report-name box. __RenderContent2 writes its ClientID into
        /// the page script, and because it reads the live ClientID, that script stays correct if
        /// the box moves to another naming container. The font family is given twice, once in a raw
        /// style attribute and once through Font.Names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtexcelname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtexcelname";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(180D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits typing in txtexcelname to letters, digits and the characters in ValidChars; the
        /// Custom flag is what makes ValidChars count. For example, Report_1 can be typed because
        /// underscore is listed, but a space or a hyphen is blocked because neither appears. In the
        /// C# literal, the doubled backslash and the escaped quote stand for one backslash and one
        /// apostrophe.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender30() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender30 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender30";
            @__ctrl.TargetControlID = "txtexcelname";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "!@$%^&*()_+|\\}{][\':;?><,./";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Export Excel button. It is stored in the butxcel field, though its ID is
        /// btnexcel. A click runs the client script first and, if that script lets the submit go
        /// ahead, posts back to butxcel_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnexcel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.butxcel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexcel";
            @__ctrl.Text = "Export Excel";
            // The result of ExcelClick is returned from the click script, so when that function
            // returns false the browser cancels the submit and butxcel_Click does not run.
            @__ctrl.OnClientClick = "return ExcelClick();";
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new global::System.EventHandler(this.butxcel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Print button among the export controls. Unlike btnprint it has no client
        /// script, so each click posts back and runs btnprintmaster_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnprintmaster() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnprintmaster = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprintmaster";
            @__ctrl.Text = "Print";
            global::System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = @__ctrl.Font;
            string[] @__ctrlArray2;
            @__ctrlArray2 = new string[1];
            @__ctrlArray2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrlArray2;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new global::System.EventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the printmaster user control, hidden at first. It renders nothing until server
        /// code sets Visible to true, although its field is set and usable from the start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_printmaster_ascx @__BuildControlPrintcontrol() {
            global::ASP.usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_printmaster_ascx();
            this.Printcontrol = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MainContent template by adding seventeen children in a fixed order, with no
        /// literals between them, from ScriptManager1 at position 0 to Printcontrol at position 16.
        /// All markup between them is written instead by __RenderContent2, which is attached at the
        /// end and renders the children by these positions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.ScriptManager @__ctrl1;
            // The ScriptManager goes at position 0. The accordion and the filter extenders on this
            // page need a ScriptManager on the page, and ASP.NET raises an error if none is there
            // when they render.
            @__ctrl1 = this.@__BuildControlScriptManager1();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            @__ctrl2 = this.@__BuildControlmyCol();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllblcol();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlDiv15();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl5;
            @__ctrl5 = this.@__BuildControlPlaceHoldercollege();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Panel @__ctrl6;
            @__ctrl6 = this.@__BuildControlPanelcollege();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::AjaxControlToolkit.DropDownExtender @__ctrl7;
            @__ctrl7 = this.@__BuildControlDropDownExtender3();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Panel @__ctrl8;
            @__ctrl8 = this.@__BuildControlpnlMain();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControllblnorec();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Panel @__ctrl10;
            @__ctrl10 = this.@__BuildControlPanelpage();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::FarPoint.Web.Spread.FpSpread @__ctrl11;
            @__ctrl11 = this.@__BuildControlFpSpread1();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControllblrptname();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.@__BuildControltxtexcelname();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl14;
            @__ctrl14 = this.@__BuildControlFilteredTextBoxExtender30();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.@__BuildControlbtnexcel();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Button @__ctrl16;
            @__ctrl16 = this.@__BuildControlbtnprintmaster();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::ASP.usercontrols_printmaster_ascx @__ctrl17;
            @__ctrl17 = this.@__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl17);
            // Once a render delegate is set, the container no longer renders its children on its
            // own. Only the children that __RenderContent2 renders by index appear, so a child
            // added above without a matching RenderControl call would never show.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent2));
        }

        /// <summary>
        /// Writes the MainContent region, mixing static markup from the string resource or inline
        /// strings with each child rendered by its position in parameterContainer.Controls. For
        /// example, index 10 is FpSpread1 and 14 is btnexcel. Inserting a new child just before
        /// lblnorec in __BuildControlContent2 would move lblnorec from 8 to 9 and shift every later
        /// index up by one, so each later RenderControl call would need the same change.
        /// </summary>
        private void @__RenderContent2(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The resource text ends inside a script string, so the ClientID written next lands
            // inside that script. The inline text after it reads the element's value and shows the
            // Please Enter Report Name alert when it is empty.
            this.WriteUTF8ResourceString(@__w, 28453, 6573, true);
            @__w.Write(this.txtexcelname.ClientID);
            @__w.Write("\").value;\r\n                    if (txtval == \"\") {\r\n                        alert(" +
                    "\"Please Enter Report Name\");\r\n                    }\r\n                }\r\n   " +
                    "         </script>\r\n            <div>\r\n                ");
            // Position 0, the ScriptManager, renders ahead of the Universal Report heading.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n                <center>\r\n                    <span class=\"fontstyleheader\" style=\"color: gree" +
                    "n;\">Universal Report</span></center>\r\n                <center>\r\n                   " +
                    " <div>\r\n                        <center>\r\n                            ");
            // Positions 1 and 2, myCol and lblcol, render in the centered block under the heading,
            // separated by a line break.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                            <br />\r\n                            ");
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 35026, 272, true);
            // Positions 3 to 6 (Div15, PlaceHoldercollege, Panelcollege and DropDownExtender3)
            // render one after another, and the write that follows them closes a table cell, row
            // and table.
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                                    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n                                    ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                                    ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                            </tr>\r\n  " +
                    "                      </table>\r\n                        ");
            // Position 7 is pnlMain, which carries the accordion, the column-picker row and the
            // hidden option and print panels.
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                        <br />\r\n                        ");
            // Position 8, lblnorec, comes next, then position 9, Panelpage, inside a further
            // centered block.
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                        <br />\r\n                        <br />\r\n                    " +
                    "    <center>\r\n                            ");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                            <br />\r\n                            <table>\r\n   " +
                    "                             <tr>\r\n                                    <td>\r" +
                    "\n                                        ");
            // Position 10 is the spread. Resource text follows it before the export controls
            // begin.
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 35298, 315, true);
            // Positions 11 to 16 are the report-name caption, the name box, its filter, Export
            // Excel, Print and the print user control, separated only by whitespace.
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("\r\n                                        ");
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("\r\n                                        ");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("\r\n                                        ");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("\r\n                                        ");
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("\r\n                                        ");
            parameterContainer.Controls[16].RenderControl(@__w);
            // The closing markup also comes from the string resource, so this method, like the
            // tree builders, needs the resource pointer set in FrameworkInitialize.
            this.WriteUTF8ResourceString(@__w, 35613, 340, true);
        }
        
        /// <summary>
        /// Sets page-level options and registers the two content templates. The controls inside
        /// those templates are not built here; they are built later, when each template is
        /// instantiated into the master page's matching placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.officemod_about_aspx @__ctrl) {
            @__ctrl.Title = "About Us";
            // The master path is resolved from the application root. The template names registered
            // below must match ContentPlaceHolder IDs in that master, and ASP.NET throws if one
            // does not.
            @__ctrl.MasterPageFile = "~/OfficeMOD/OfficeSubSiteMaster.master";
            // With event validation off, posted values and postback events are not checked against
            // what the page rendered. For example, a drop-down value that was not in the rendered
            // list is accepted instead of raising an invalid postback error.
            @__ctrl.EnableEventValidation = false;
            // Scroll position is restored after each postback, which matters here because many
            // controls on the page use AutoPostBack.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            this.InitializeCulture();
            // Each template wraps a builder method that is called only when the template is
            // instantiated, so __BuildControlContent2 runs once for each time MainContent is
            // built.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only whitespace literals are added directly to the page, because a content page with
            // a master holds nothing outside its content regions.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs once per page instance before the page lifecycle starts. The order matters: the
        /// base call first, then the string resource pointer, which the builders and the render
        /// method read from, then the control tree, then the file dependencies, and finally input
        /// validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.officemod_about_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.officemod_about_aspx.@__fileDependencies);
            // Turns on request validation, which checks form, query string and cookie values when
            // they are first read. Input that looks like markup then raises an
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that does not depend on the request. ASP.NET uses it when
        /// validating view state for this page type, so changing it would make view state posted
        /// from earlier renders fail to validate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -222645011;
        }
        
        /// <summary>
        /// Hands the request to the Page base class, which runs the whole page lifecycle, including
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    
    
    /// <summary>
    /// Holds a static creation method for the page. The private constructor means no instance of
    /// this class can be made, so the method is reached only as a static member.
    /// </summary>
    internal class FastObjectFactory_app_web_b2iaej3u {
        
        private FastObjectFactory_app_web_b2iaej3u() {
        }
        
        /// <summary>
        /// Returns a new page on every call with nothing cached or shared, so each caller gets its
        /// own control tree and fields.
        /// </summary>
        private static object Create_ASP_officemod_about_aspx() {
            return new ASP.officemod_about_aspx();
        }
    }
}
