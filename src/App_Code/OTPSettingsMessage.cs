using System.Web.UI.WebControls;

// The OTP settings check box, with the message the page shows when it is ticked.
public class OTPSettingsMessage : CheckBox
{
    public string Message { get; set; }
}
