using System;
using System.Web.UI;
using System.Web.UI.WebControls;

// Holds a VenomCheckBox (ValueIsTrue, bound to the setting named by the placeholder's ID) whose icon carries the tooltip.
public class VenomCheckBoxPlaceholder : PlaceHolder, INamingContainer
{
    public VenomCheckBoxPlaceholder()
    {
        ValueIsTrue = new VenomCheckBox();
        ValueIsTrue.ID = "ValueIsTrue";
        Controls.Add(ValueIsTrue);
    }

    public VenomCheckBox ValueIsTrue { get; private set; }

    public Image Image
    {
        get { return ValueIsTrue.Image; }
    }

    // a read-only placeholder shows its check box disabled
    public bool Venom_ReadOnly { get; set; }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        if (Venom_ReadOnly)
            ValueIsTrue.Enabled = false;
    }
}
