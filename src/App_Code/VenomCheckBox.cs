using System;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;

// A check box bound to a venom.ini setting: the setting named by its ID, or, for a placeholder's ValueIsTrue, by the placeholder's ID.
public class VenomCheckBox : CheckBox
{
    public VenomCheckBox()
    {
        Image = new Image();
        Image.AlternateText = "(?)";
        Image.ImageUrl = "~/images/comment.png";
        SetValue = true;
    }

    // the icon that carries the box's tooltip
    public Image Image { get; private set; }
    public VenomControlType VenomControlType { get; set; }
    public string VenomSQLIndex { get; set; }

    // whether the box opens with its stored value; otherwise it opens with Value
    public bool SetValue { get; set; }
    public bool Value { get; set; }

    // a read-only box is shown disabled and its setting is not saved
    public bool Venom_ReadOnly { get; set; }

    // the box's value as the Office Server takes it
    public string Venom_OfficeSettings
    {
        get { return Functions.YesNo(Checked); }
    }

    private string SettingName
    {
        get { return ID == "ValueIsTrue" ? Regex.Replace(Parent.ID, "Placeholder$", "") : ID; }
    }

    // writes the box to its setting, unless the user could not change it
    public void SaveValue()
    {
        if (Enabled && !Venom_ReadOnly)
            Functions.SetSetting(SettingName, Functions.TrueFalse(Checked));
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        if (!Page.IsPostBack)
            Checked = SetValue ? Functions.GetSetting(SettingName) == "True" : Value;
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        if (Venom_ReadOnly)
            Enabled = false;
    }

    protected override void Render(HtmlTextWriter writer)
    {
        base.Render(writer);
        if (!string.IsNullOrEmpty(Image.ToolTip))
            Image.RenderControl(writer);
    }
}
