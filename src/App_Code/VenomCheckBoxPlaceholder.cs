using System;
using System.Web.UI;
using System.Web.UI.WebControls;

// Holds a VenomCheckBox (ValueIsTrue, bound to the setting named by the placeholder's ID) and an icon carrying its tooltip.
public class VenomCheckBoxPlaceholder : PlaceHolder, INamingContainer
{
    public VenomCheckBoxPlaceholder()
    {
        ValueIsTrue = new VenomCheckBox();
        ValueIsTrue.ID = "ValueIsTrue";
        Image = new Image();
        Image.AlternateText = "(?)";
        Image.ImageUrl = "~/images/comment.png";
        Controls.Add(ValueIsTrue);
        Controls.Add(Image);
    }

    public VenomCheckBox ValueIsTrue { get; private set; }
    public Image Image { get; private set; }

    // a read-only placeholder shows its check box disabled
    public bool Venom_ReadOnly { get; set; }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        Image.Visible = !string.IsNullOrEmpty(Image.ToolTip);
        if (Venom_ReadOnly)
            ValueIsTrue.Enabled = false;
    }
}
