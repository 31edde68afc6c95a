using System.Web;

// The one-time-password client.
public static class RadOTP
{
    // whether the request names the OTP client's id (the setting OTPClientID)
    public static bool IsClientID(HttpRequest request)
    {
        return request.QueryString["ClientID"] == Functions.GetSetting("OTPClientID");
    }
}
