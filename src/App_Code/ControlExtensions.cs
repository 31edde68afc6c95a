using System.Web.UI;

public static class ControlExtensions
{
    // the control that holds this one
    public static Control GetParent(this Control control)
    {
        return control.Parent;
    }
}
