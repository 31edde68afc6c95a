using System;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

// A text box bound to a venom.ini setting that checks what is typed against its validation expression when the page is validated.
public class VenomTextBox : TextBox, IValidator
{
    public VenomTextBox()
    {
        IsValid = true;
        ErrorMessage = "The value is not valid.";
    }

    public bool Venom_ReadOnly
    {
        get { return ReadOnly; }
        set { ReadOnly = value; }
    }

    public string Venom_ValidationExpression
    {
        get { return (string)ViewState["Venom_ValidationExpression"] ?? ""; }
        set { ViewState["Venom_ValidationExpression"] = value; }
    }

    public bool IsValid { get; set; }
    public string ErrorMessage { get; set; }

    public void Validate()
    {
        IsValid = Regex.IsMatch(Text, Venom_ValidationExpression);
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        Page.Validators.Add(this);
    }

    // opens with the venom.ini setting named by its ID
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        if (!Page.IsPostBack)
            Text = Functions.GetSetting(ID);
    }

    protected override void Render(HtmlTextWriter writer)
    {
        base.Render(writer);
        if (!IsValid)
            writer.Write("<span class=\"error\">" + HttpUtility.HtmlEncode(ErrorMessage) + "</span>");
    }
}
