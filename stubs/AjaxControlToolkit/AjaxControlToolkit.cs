// Stand-in for AjaxControlToolkit, which no package registry serves here. Only the members the page
// calls: an Accordion that renders every visible pane (header, then content) with no client script,
// and extenders that keep their settings and render nothing.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }
        public bool Enabled { get; set; } = true;

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
    }

    public class DropDownExtender : ExtenderControlBase
    {
        public string DropDownControlID { get; set; }
        public string DynamicServicePath { get; set; }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }
    }

    public class AccordionPaneCollection
    {
        private readonly Accordion owner;

        internal AccordionPaneCollection(Accordion owner)
        {
            this.owner = owner;
        }

        public void Add(AccordionPane pane)
        {
            owner.Controls.Add(pane);
        }
    }

    public class Accordion : WebControl
    {
        public Accordion() : base(HtmlTextWriterTag.Div)
        {
            Panes = new AccordionPaneCollection(this);
        }

        public AccordionPaneCollection Panes { get; private set; }

        public int SelectedIndex
        {
            get { return ViewState["SelectedIndex"] == null ? 0 : (int)ViewState["SelectedIndex"]; }
            set { ViewState["SelectedIndex"] = value; }
        }
    }

    // A pane: its header template in HeaderContainer (static, so kept out of view state),
    // its content template in ContentContainer, both instantiated at Init.
    public class AccordionPane : WebControl
    {
        public AccordionPane() : base(HtmlTextWriterTag.Div)
        {
            HeaderContainer = new WebControl(HtmlTextWriterTag.Div);
            HeaderContainer.EnableViewState = false;
            ContentContainer = new WebControl(HtmlTextWriterTag.Div);
        }

        public ITemplate Header { get; set; }
        public ITemplate Content { get; set; }
        public WebControl HeaderContainer { get; private set; }
        public WebControl ContentContainer { get; private set; }

        protected override void OnInit(EventArgs e)
        {
            if (Header != null)
                Header.InstantiateIn(HeaderContainer);
            if (Content != null)
                Content.InstantiateIn(ContentContainer);
            Controls.Add(HeaderContainer);
            Controls.Add(ContentContainer);
            base.OnInit(e);
        }
    }
}
