/*
 * Wraps Data for the application's stores: settings in [Settings] keyed by [ControlName],
 * temporary values in [TempStorage] keyed by function and controller, user permissions and group
 * membership, and MFA results. Reads give "" when no row matches, so callers test for "" rather
 * than null. Values bind by position, so each call lists its arguments in the order in which the
 * @names first appear in its SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;

public static class Functions
{
    // venom.ini values: the [Settings] table by [ControlName]
    public static string GetSetting(string name)
    {
        DataTable dt = Data.GetDataTable("SELECT [Value] FROM [Settings] WHERE ([ControlName] = @ControlName)", name);
        // A NULL [Value] also reads as "", because DBNull converts to an empty string.
        return dt.Rows.Count > 0 ? dt.Rows[0]["Value"].ToString() : "";
    }

    public static void SetSetting(string name, string value)
    {
        // ExecuteNonQuery returns the number of rows changed, and 0 means no row has this name, so
        // the setting is inserted instead. The arguments follow the names' order: @Value,
        // @LastUpdated, @ControlName.
        if (Data.ExecuteNonQuery("UPDATE [Settings] SET [Value] = @Value, [LastUpdated] = @LastUpdated WHERE ([ControlName] = @ControlName)", value, DateTime.Now, name) == 0)
        {
            // Here the order is @ControlName, @Value, @LastUpdated, so the arguments are reordered
            // to match.
            Data.ExecuteNonQuery("INSERT INTO [Settings] ([ControlName], [Value], [LastUpdated]) VALUES (@ControlName, @Value, @LastUpdated)", name, value, DateTime.Now);
        }
    }

    public static string FormatDisplayDateTime(object value, string format)
    {
        return Convert.ToDateTime(value).ToString(format);
    }

    public static string TrueFalse(bool value)
    {
        // These exact strings are what readers compare against, as VenomCheckBox does with ==
        // "True".
        return value ? "True" : "False";
    }

    public static string YesNo(bool value)
    {
        return value ? "Yes" : "No";
    }

    public static string GetTempStorageField(string function, string controller)
    {
        DataTable dt = Data.GetDataTable("SELECT [Value] FROM [TempStorage] WHERE ([Function] = @Function1) AND ([Controller] = @Controller)", function, controller);
        return dt.Rows.Count > 0 ? dt.Rows[0]["Value"].ToString() : "";
    }

    public static void DeleteFromTempStorage(string function, string controller)
    {
        Data.ExecuteNonQuery("DELETE FROM [TempStorage] WHERE ([Function] = @Function1) AND ([Controller] = @Controller)", function, controller);
    }

    // the application's root, the base of the site's own paths
    public const string EXTERNAL_SITE_URL = "~";

    // ends the request, refused (403 Forbidden), unless the user holds the permission
    public static void CheckSecurity(string permission, string scope, string userID, string detail)
    {
        // When no row matches, the response ends. End stops the request by throwing, so nothing
        // after the call runs for a refused user.
        if (Data.GetDataTable("SELECT [Permission] FROM [UserPermissions] WHERE ([UserID] = @UserID) AND ([Permission] = @Permission)", userID, permission).Rows.Count == 0)
        {
            HttpResponse response = HttpContext.Current.Response;
            response.StatusCode = 403;
            response.Write("Access denied.");
            response.End();
        }
    }

    public static bool IsUserPartOfPreDefinedGroup(string userID, string groupCode)
    {
        return Data.GetDataTable("SELECT [GroupCode] FROM [PreDefinedGroupMembers] WHERE ([UserID] = @UserID) AND ([GroupCode] = @GroupCode)", userID, groupCode).Rows.Count > 0;
    }

    // the user's theme becomes the colour scheme
    public static void SetTheme(string userID, string color, string skin, radMenuBase page)
    {
        Data.ExecuteNonQuery("UPDATE [Users] SET [Theme] = @Theme WHERE ([UserID] = @UserID)", color, userID);
    }

    public static bool HasLicenseFeature(LicenseFeatures feature)
    {
        return LicenceStandIn.Licence.HasFeature(feature.ToString());
    }

    public static bool GetAnySSOConfigured()
    {
        return Data.GetDataTable("SELECT [SSOType] FROM [SSOConfiguration]").Rows.Count > 0;
    }

    // the colour schemes: <name> of each venom.ini entry color<name>, but for the backgrounds colorbk and colorbk1
    public static List<string> GetVenomColorValues()
    {
        List<string> colors = new List<string>();
        foreach (DataRow row in Data.GetDataTable("SELECT [ControlName] FROM [Settings] WHERE [ControlName] LIKE 'color%' ORDER BY [ControlName]").Rows)
        {
            string name = row["ControlName"].ToString();
            // Depending on the database's collation, LIKE may match without regard to case, so the
            // ordinal check keeps only names that begin with lowercase "color". For example,
            // colorBlue gives Blue, and colorbk is skipped.
            if (name.StartsWith("color", StringComparison.Ordinal) && name != "colorbk" && name != "colorbk1")
                colors.Add(name.Substring(5));
        }
        return colors;
    }

    // the late-night maintenance next runs at 2 am
    public static void ScheduleMaintenance()
    {
        // Subtracting two hours before taking the date keeps a run that is still ahead tonight. At
        // 01:30 the result is 02:00 the same day; at 03:00, or at exactly 02:00, it is 02:00 the
        // next day. The time is stored in the sortable "s" form.
        SetSetting("LateNightMaintenanceNextRun", DateTime.Now.AddHours(-2).Date.AddDays(1).AddHours(2).ToString("s"));
    }

    // the results of processing the MFA settings
    public static DataTable GetMFASettingsResults()
    {
        return Data.GetDataTable("SELECT [ProcessType] FROM [MFASettingsResults]");
    }

    public static void DeleteMFASettings()
    {
        Data.ExecuteNonQuery("DELETE FROM [MFASettingsResults]");
    }

    // the Office Server's settings service
    public static oces.telberel.net.OfficeSettings GetDefaultOfficeSettings()
    {
        return new oces.telberel.net.OfficeSettings();
    }
}
