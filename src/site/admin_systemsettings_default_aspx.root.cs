/*
 * Builds the System Settings page in code. The constructor fixes the page's app-relative path, and
 * FrameworkInitialize builds the control tree, adding literals and controls in the order they
 * render. The tree is a doctype and html opening, a head with a charset meta tag and the title,
 * the form form1, and the closing tags. The form holds the Alert label, an opening div, the main
 * panel and one further control.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        public admin_systemsettings_default_aspx()
        {
            AppRelativeVirtualPath = "~/admin/systemsettings/default.aspx";
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }

        private void __BuildControlTree(admin_systemsettings_default_aspx __ctrl)
        {
            IParserAccessor parser = __ctrl;
            // The order of the AddParsedSubObject calls is the render order, so the doctype has to
            // be added first.
            parser.AddParsedSubObject(new LiteralControl("<!DOCTYPE html>\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            parser.AddParsedSubObject(__BuildControlHead());
            parser.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n"));
            parser.AddParsedSubObject(__BuildControlform1());
            parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlHead __BuildControlHead()
        {
            HtmlHead head = new HtmlHead();
            head.Controls.Add(new LiteralControl("<meta charset=\"utf-8\" />"));
            HtmlTitle title = new HtmlTitle();
            title.Text = "System Settings";
            head.Controls.Add(title);
            return head;
        }

        private HtmlForm __BuildControlform1()
        {
            HtmlForm form = new HtmlForm();
            form.ID = "form1";
            form.Controls.Add(__BuildControlAlert());
            form.Controls.Add(new LiteralControl("\r\n    <div>\r\n       "));
            form.Controls.Add(__BuildControlMainPanel());
            form.Controls.Add(__BuildControl__control1257());
            return form;
        }

        private global::AlertMessage __BuildControlAlert()
        {
            global::AlertMessage alert = new global::AlertMessage();
            // Storing the label in the page's Alert member lets page code set its Text, which
            // makes the label visible.
            Alert = alert;
            // Applies any skin from the page's style-sheet theme to the label.
            alert.ApplyStyleSheetSkin(this);
            alert.ID = "Alert";
            return alert;
        }

        // The generated page's Page Inspector hook: no Page Inspector is attached here, so the trace data goes nowhere.
        private void __PageInspector_SetTraceData(object[] parameters)
        {
        }

        private void __PageInspector_SetTraceData(object control, object parent, int offset, int length, bool isLiteral)
        {
            // The five trace values are packed into one array for the other overload, which
            // discards them.
            __PageInspector_SetTraceData(new object[] { control, parent, offset, length, isLiteral });
        }
    }
}
