using System;

public partial class admin_systemsettings_default
{
    // the width of the five-minute tracker that the save button shows
    protected const int FiveMinTrackerWidth = 400;

    // the title of the five-minute tracker
    protected string FiveMinuteTrackerPopup()
    {
        return "Saving System Settings";
    }

    // the FIPS key management list: the setting KeyManagement
    protected string GetKeyManagementList()
    {
        return Functions.GetSetting("KeyManagement");
    }

    protected void SetKeyManagementList()
    {
        Functions.SetSetting("KeyManagement", KeyManagement.Text);
    }

    // whether the MFA settings must be written back: the process changed them ("Update")
    protected bool ParseMFAResults(object processType)
    {
        return Convert.ToString(processType) == "Update";
    }
}
