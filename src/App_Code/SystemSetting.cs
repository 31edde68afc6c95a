// System-wide settings read from venom.ini.
public static class SystemSetting
{
    public static bool DisplaySAMLADFSSettings
    {
        get { return Functions.GetSetting("DisplaySAMLADFSSettings") == "True"; }
    }

    // the store id of this install at the Office Server
    public static string OfficeStoreID
    {
        get { return Functions.GetSetting("OfficeStoreID"); }
    }

    // the message shown while a change that can take up to five minutes runs, followed by the script given
    public static string FormatScriptBlock(string script)
    {
        return "<div>Saving your changes. This can take up to five minutes, please wait.</div><script type=\"text/javascript\">" + script + "</script>";
    }
}
