using System.Web.UI;
using System.Web.UI.WebControls;

// The page's alert: a label that shows itself once it is given text, with its icon as a class ("icon-success").
public class AlertMessage : Label
{
    public IconClass IconClass { get; set; }

    public override string Text
    {
        get { return base.Text; }
        set
        {
            base.Text = value;
            Visible = !string.IsNullOrEmpty(value);
        }
    }

    protected override void AddAttributesToRender(HtmlTextWriter writer)
    {
        if (IconClass != IconClass.None)
            CssClass = "icon-" + IconClass.ToString().ToLower();
        base.AddAttributesToRender(writer);
    }
}
