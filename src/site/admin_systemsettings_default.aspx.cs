/*
 * Renders and saves the system-wide admin settings page. Every request checks access, sends the
 * browser to an SSO configuration page when the "sso" query value names one, and deletes a fixed
 * system lock row from TempStorage if present. On first load it sets section visibility from
 * hosting path and license, binds the generator and color lists, then GetValues copies each stored
 * setting into its control and applies read-only flags from the Settings table. The Save button
 * writes everything back through Functions.SetSetting, VenomCheckBox.SaveValue and SaveCache, then
 * clears the shared cache and reapplies the theme. GetPageControls gives the load and save paths
 * the same control list.
 */
using System;
using System.Data;
using System.Configuration;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

public partial class admin_systemsettings_default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Placed first so the access check runs before any redirect or database work below.
        Functions.CheckSecurity("asys", "", CurrentUser.ID, string.Empty);

        // string.Compare treats a missing query value (null) as less than "SAML", so it never
        // returns 0 and the request falls through. Matching ignores case, so "saml" or "Saml" also
        // redirects.
        if (string.Compare(Request.QueryString["sso"], "SAML", StringComparison.InvariantCultureIgnoreCase) == 0)
        {

            Response.Redirect(HttpContext.Current.Request.ApplicationPath + "/admin/systemsettings/SAMLConfiguration.aspx");
            return;
        }
        else if (string.Compare(Request.QueryString["sso"], "ADFS", StringComparison.InvariantCultureIgnoreCase) == 0)
        {

            Response.Redirect(HttpContext.Current.Request.ApplicationPath + "/admin/systemsettings/ADFSConfiguration.aspx");
            return;
        }
        else if (string.Compare(Request.QueryString["sso"], "Linux", StringComparison.InvariantCultureIgnoreCase) == 0)
        {

            Response.Redirect(HttpContext.Current.Request.ApplicationPath + "/admin/systemsettings/LinuxConfiguration.aspx");
            return;
        }

        if (Alert.Text == "")
        {
            Alert.Visible = false;
        }


        // 142983: check for software stuck in update mode

        string sql = @"SELECT [User], [Value] FROM [TempStorage] 
                        WHERE ([AccountType] = 'SYSTEM') 
                        AND [Controller] = @Controller
                        AND [Function] = @Function1
                        AND [RecordID] = @RecordID1";

        // The three trailing arguments line up in order with @Controller, @Function1 and
        // @RecordID1. This runs on every request, postbacks included.
        DataTable dt = Data.GetDataTable(sql, "plugin.azure_ad", "ServerName", "2B06E152AD1B46F4B43260F600BF8B90");

        // Only the row count matters; the User and Value columns are not read. The DELETE uses the
        // same filter and arguments, so it removes every row that matched.
        if (dt.Rows.Count > 0)
        {
                // remove the lock
                string sql1 = @"DELETE FROM [TempStorage] 
                        WHERE ([AccountType] = 'SYSTEM') 
                        AND [Controller] = @Controller
                        AND [Function] = @Function1
                        AND [RecordID] = @RecordID1";

                Data.ExecuteNonQuery(sql1, "plugin.azure_ad", "ServerName", "2B06E152AD1B46F4B43260F600BF8B90");
        }


        // ####################################################################

        if (!Page.IsPostBack)
        {
            // Over HTTPS the enforce-SSL option is hidden. Over HTTP it is shown but editable only
            // for members of the SaveRestore group.
            if (Request.IsSecureConnection)
            {
                EnforceSSL.Visible = false;

            }
            else
            {
                EnforceSSL.Venom_ReadOnly = !Functions.IsUserPartOfPreDefinedGroup(CurrentUser.ID, ResourceCodes.SaveRestore);

            }

            SAMLSettings.Visible = SystemSetting.DisplaySAMLADFSSettings;
            if(SAMLSettings.Visible)
            {
                // With an SSO provider configured the button is relabelled; otherwise it is
                // hidden, and the remove button copies that visibility, so removal is offered only
                // when something is configured.
                if (Functions.GetAnySSOConfigured())
                {
                    ConfigureSAML.Text = "Configure SSO";
                }
                else
                {
                    ConfigureSAML.Visible = false;

                }

                RemoveSAMLADFS.Visible = ConfigureSAML.Visible;
            }


            // Populate default password generator drop-down with all active password generators ordered by name
            DefaultPasswordGenerator.DataSource = Data.GetDataTable("SELECT * FROM [PasswordGenerator] WHERE [Inactive] <> 1 ORDER BY [Name]");
            // The list shows Name but its value is UID, so the saved DefaultPasswordGenerator
            // setting holds a UID and LoadComboBox matches on it. The list must be bound before
            // GetValues runs, or there are no items to select.
            DefaultPasswordGenerator.DataTextField = "Name";
            DefaultPasswordGenerator.DataValueField = "UID";
            DefaultPasswordGenerator.DataBind();

            // Populate toolbar password generator drop-down with all active password generators ordered by name
            DefaultPasswordGeneratorToolbar.DataSource = Data.GetDataTable("SELECT * FROM [PasswordGenerator] WHERE [Inactive] <> 1 ORDER BY [Name]");
            DefaultPasswordGeneratorToolbar.DataTextField = "Name";
            DefaultPasswordGeneratorToolbar.DataValueField = "UID";
            DefaultPasswordGeneratorToolbar.DataBind();

            // Populate colorlist dropdown with all ini entries starting with "color" prefix from venom.ini, except for [colorbk] and [colorbk1]
            ColorList.DataSource = Functions.GetVenomColorValues();
            // The selected value is saved as the "ColorList" setting and passed to
            // Functions.SetTheme by Theme().
            ColorList.DataBind();

            // Display late night maintenance checkbox if running in IIS (don't display if running in Orion)
            if (HttpContext.Current.Request.ApplicationPath != "/")
            {
                // ApplicationPath is "/" only when the site runs at the web root; under a virtual
                // directory such as "/app", these server options are hidden and MFA configuration
                // depends on the FIPS license.
                LateNightMaintenance.Visible = false;
                OnlyForAdministrators.Visible = false;
                InitialInstallation.Visible = false;
                Regulations.Visible = false;
                if (Functions.HasLicenseFeature(LicenseFeatures.FipsEncryption))
                {
                    // Display MFA configuration if running FIPS mode
                    MFAConfiguration.Visible = true;

                    // Set the key management settings
                    KeyManagement.Text = GetKeyManagementList();

                }
                else
                {
                    MFAConfiguration.Visible = false;

                }
            }
            else
            {
                LateNightMaintenance.Visible = true;
                MFAConfiguration.Visible = false;

                // Don't show Initial Installation, only for admins and Regulations settings check box in Orion
                InitialInstallation.Visible = false;
                Regulations.Visible = false;
                OnlyForAdministrators.Visible = false;
            }


            // In both branches above, InitialInstallation and OnlyForAdministrators are set to
            // false, so this always shows the panel disabled with the "(not configurable)"
            // heading.
            if ((InitialInstallation.Visible) || (OnlyForAdministrators.Visible))
            {
                pnlServerDetails.GroupingText = "Server Details";
                pnlServerDetails.Enabled = true;
            }
            else
            {
                pnlServerDetails.GroupingText = "Server Details (not configurable)";
                pnlServerDetails.Enabled = false;
            }

            //Get usage stats settings from Office Server
            SetOfficeSettings();

            // Add 5 min script block to btn_Save_Changes on click
            var redirectScript = Sanitize.ToJavaScriptString(SystemSetting.FormatScriptBlock(String.Empty), true, false);
            // Uses += so any onclick script already on the button is kept. The popup text and body
            // go through Sanitize.ToJavaScriptString before being placed inside the radalert call.
            // The popup is FiveMinTrackerWidth wide and 100 high.
            btn_Save_Changes.Attributes["onclick"] += @"document.body.style.overflowY = 'hidden';radalert(" + redirectScript + @", " + FiveMinTrackerWidth + @",100," + Sanitize.ToJavaScriptString(FiveMinuteTrackerPopup()) + @", null, null);";

            // Pull values
            GetValues();



            if (RadOTP.IsClientID(Request))
            {
                // A message stored under this key is shown once and then deleted from TempStorage,
                // so a reload does not show it again.
                string alert = Functions.GetTempStorageField("ADFS_SETTING_UPDATED_MESSAGE", "FIPS");

                if (alert != string.Empty)
                {
                    Alert.Text = alert;
                    Alert.IconClass = IconClass.Success;

                    Functions.DeleteFromTempStorage("ADFS_SETTING_UPDATED_MESSAGE", "FIPS");
                }
                else if(OTPControlSettings.Checked)
                {
                    Alert.Text = OTPControlSettings.Message;
                    Alert.IconClass = IconClass.Success;

                }


            }
        }
    }

    /// <summary>
    /// Runs on every first load. It clears and disables the company-info option, then hides either
    /// option when the stored office setting for its key is encrypted.
    /// </summary>
    private void SetOfficeSettings()
    {
            SendCompanyInfo.Enabled = false;
            SendCompanyInfo.Checked = false;
            SendCompanyInfo.SetValue = false;
            SendCompanyInfo.Value = false;


        oces.telberel.net.OfficeSettings settings = Functions.GetDefaultOfficeSettings();
        // Keys come from the first two characters of OfficeStoreID in lower case. For example, an
        // ID starting "AB" gives "storeabkey" and "storeaba1".
        string officeGuidAK = "store" + SystemSetting.OfficeStoreID.ToLower().Substring(0, 2) + "key";
        string officeGuidA1 = "store" + SystemSetting.OfficeStoreID.ToLower().Substring(0, 2) + "a1";

        if (settings.IsSettingEncrypted(officeGuidAK))
            SendCompanyInfo.Visible = false;
        if (settings.IsSettingEncrypted(officeGuidA1))
            SendAssetStatistics.Visible = false;
    }

    /// <summary>
    /// Only one query is made. It loads every Settings row that has a ControlName, and that table
    /// is reused for all read-only lookups. The displayed values themselves come from
    /// Functions.GetSetting.
    /// </summary>
    private void GetValues()
    {


        // get all venom.ini values
        DataTable dtSettings = Data.GetDataTable("SELECT [ReadOnly], [LastUpdated], * FROM [Settings] WHERE ([ControlName] IS NOT NULL)");

        // Runs first so checkbox handlers, read-only flags and tooltips are in place before the
        // other controls are filled.
        SetInitialCheckBoxesAndToolTips(dtSettings);

        LoadTextBox(PasswordMaskingLength, "PasswordMaskingLength", dtSettings);
        LoadTextBox(AutoClearClipboard, "AutoClearClipboard", dtSettings);
        LoadTextBox(TaskDueThreshold, "TaskDueThreshold", dtSettings);
        LoadTextBox(BannerURLHeight, "BannerURLHeight", dtSettings);
        LoadTextBox(BannerURLImageType, "BannerURLImageType", dtSettings);
        LoadTextBox(ExportFileKey, "ExportFileKey", dtSettings);



        LoadRadioButtonList(PreventGeneratorChange, "PreventGeneratorChange", dtSettings);
        LoadRadioButtonList(GuestCanCreatePasswords, "GuestCanCreatePasswords", dtSettings);
        LoadRadioButtonList(ViewCanCreatePasswords, "ViewCanCreatePasswords", dtSettings);
        LoadRadioButtonList(CheckManagedSettings, "CheckManagedSettings", dtSettings);

        LoadStringList(HideFieldsRequestAccess, "HideFieldsRequestAccess", dtSettings);

        LoadComboBox(DefaultPasswordGenerator, "DefaultPasswordGenerator", dtSettings); // drop-downs/combo boxes must come after listboxes; control names in the combo boxes are the same as the listboxes
        LoadComboBox(DefaultPasswordGeneratorToolbar, "DefaultPasswordGeneratorToolbar", dtSettings);
        LoadComboBox(BadPasswordStrengthIndicator, "BadPasswordStrengthIndicator", dtSettings);




        // Read-only state and the validation pattern are taken from the same Settings row and
        // Validation type used when the path is saved.
        AdministratorNetworkPath.Venom_ReadOnly = SQLQuery.GetItemReadOnly(SQLQuery.GetItem(dtSettings, "AdministratorNetworkPath"));
        AdministratorNetworkPath.Venom_ValidationExpression = Validation.GetValidationExpression(Validation.ValidationType.AdministratorNetworkPath);



        // cache boolean values
        LoadCache(EnableCaching, "EnableCaching", dtSettings);
        LoadCache(CachePasswordEvents, "CachePasswordEvents", dtSettings);
        LoadCache(CachePasswordHistory, "CachePasswordHistory", dtSettings);
        LoadCache(CachePasswords, "CachePasswords", dtSettings);
        LoadCache(CacheExpiration, "CacheExpiration", dtSettings);
        LoadCache(CacheUserPreferences, "CacheUserPreferences", dtSettings);
        LoadCache(CacheUsers, "CacheUsers", dtSettings);
        LoadCache(CacheGroups, "CacheGroups", dtSettings);
        LoadCache(CacheListPermissions, "CacheListPermissions", dtSettings);
        LoadCache(CacheResourceListItems, "CacheResourceListItems", dtSettings);
        LoadCache(CacheResourceLists, "CacheResourceLists", dtSettings);
        LoadCache(CacheSettings, "CacheSettings", dtSettings);
        LoadCache(CacheUserPermissions, "CacheUserPermissions", dtSettings);
        LoadCache(CacheDictionary, "CacheDictionary", dtSettings);
    }

    /// <summary>
    /// Walks the controls from GetPageControls. It skips checkboxes whose ClientID contains
    /// "_OTPSettingsPlaceholder", and sets each remaining checkbox's read-only flag from the
    /// Settings row whose ControlName matches its ID.
    /// </summary>
    private void SetInitialCheckBoxesAndToolTips(DataTable dtSettings)
    {

        // wire up the checkboxes and set tooltips for controls with controltype of "CheckBox"
        foreach (Control control in GetPageControls(Page))
        {
            if ((control is VenomCheckBox) && (control.ClientID.Contains("_OTPSettingsPlaceholder") == false))
            {
                ((VenomCheckBox)control).CheckedChanged += CheckBox_CheckedChanged;

                ((VenomCheckBox)control).Venom_ReadOnly = SQLQuery.GetItemReadOnly(SQLQuery.GetItem(dtSettings, control.ID));

                // The pattern is not anchored, so any parent ID containing "Placeholder" matches,
                // e.g. "CacheUsersPlaceholder"; the checkbox ID is also the setting name.
                if (Regex.Match(control.Parent.ID, "(.*)Placeholder").Success)
                {
                    VenomCheckBox checkbox = (VenomCheckBox)control;

                    // bind checkbox to venom.ini setting
                    string settingname = control.ID;
                    string setting = Functions.GetSetting(settingname);
                    // The effect checkboxes store a keyed value; their SQL index is the first
                    // character of the stored setting, so a setting of "2..." gives "2". Other
                    // checkboxes only record whether the key exists.
                    if ((control.ID.Contains("DropShadowEffect")) ||
                        (control.ID.Contains("OutglowEffect")) ||
                        (control.ID.Contains("ZoomEffect")) ||
                        (control.ID.Contains("MaskedAnimatedEffect")))
                    {
                        checkbox.VenomControlType = VenomControlType.KeyValue;
                        checkbox.VenomSQLIndex = setting.Substring(0, 1);
                    }
                    else
                    {
                        checkbox.VenomControlType = VenomControlType.KeyValueExists;
                    }

                    // A tooltip is set only when a row exists for this control and its Description
                    // is not empty.
                    if (dtSettings.Select("[ControlName] = '" + control.ID + "'").Length > 0)
                    {
                        if (dtSettings.Select("[ControlName] = '" + control.ID + "'")[0]["Description"].ToString() != "")
                        {
                            ((VenomCheckBox)control).Image.ToolTip = dtSettings.Select("[ControlName] = '" + control.ID + "'")[0]["Description"].ToString();
                        }
                    }
                }
            }
        }

    }

    /// <summary>
    /// Returns a flat list built by the overload below, so callers can loop once over panels,
    /// tables, placeholders and checkboxes.
    /// </summary>
    private static List<Control> GetPageControls(Control parent)
    {
        List<Control> collection = new List<Control>();

        GetPageControls(parent, collection);

        return collection;
    }

    /// <summary>
    /// Panels and Tables are matched by exact type, so subclasses are left out.
    /// VenomCheckBoxPlaceholder is also matched by exact type, while VenomCheckBox matches
    /// subclasses too through "is". The root itself is added only if it is a Panel or Table.
    /// </summary>
    private static void GetPageControls(Control parent, List<Control> list)
    {

        // Use a stack so we don't call recursively and eat up the call stack  
        Stack<Control> stack = new Stack<Control>();
        stack.Push(parent);

        while (stack.Count > 0)
        {
            Control control = stack.Pop();

            // Only add panels and tables to the collection.
            if ((control.GetType() == typeof(Panel)) ||
                (control.GetType() == typeof(Table)))
            {
                list.Add(control);
            }

            // A checkbox or placeholder is added when its parent is expanded, not when it is
            // popped, so each appears once. It is still pushed so its own children are searched.
            if (control.HasControls())
            {
                // Add all the child controls
                foreach (Control child in control.Controls)
                {
                    // For VenomCheckBoxPlaceholders we want both the VenomCheckboxPlaceholder and the VenomCheckBox
                    if ((child.GetType() == typeof(VenomCheckBoxPlaceholder)) || (child is VenomCheckBox))
                    {
                        list.Add(child);
                    }

                    stack.Push(child);
                }
            }
        }
    }

    /// <summary>
    /// The read-only flag always comes from the EnableCaching row, whatever inipath is. The box is
    /// checked only when the stored string is exactly "True", so "true" leaves it unchecked.
    /// </summary>
    private void LoadCache(VenomCheckBoxPlaceholder control, string inipath, DataTable dtSettings)
    {
        control.Venom_ReadOnly = SQLQuery.GetItemReadOnly(SQLQuery.GetItem(dtSettings, "EnableCaching"));
        ((VenomCheckBox)control.FindControl("ValueIsTrue")).Checked = Functions.GetSetting(inipath) == "True";

        string sql;
        string datemsg;
        string timemsg;
        sql = @"SELECT TOP 1 [ReadOnly], [LastUpdated] FROM [Settings] WHERE ([ControlName] = @ControlName)";
        // This is a separate query per cache setting. If no row matches, the tooltip keeps its
        // existing text.
        DataTable dt = Data.GetDataTable(sql, inipath);

        if (dt.Rows.Count > 0)
        {
            datemsg = Functions.FormatDisplayDateTime(SQLQuery.GetItem(dt, "LastUpdated"), "d-MMM-yy");
            timemsg = Functions.FormatDisplayDateTime(SQLQuery.GetItem(dt, "LastUpdated"), "t");

            control.Image.ToolTip = "Setting Last Updated " + datemsg + " @ " + timemsg;
        }
    }

    private void LoadTextBox(TextBox textbox, string inipath, DataTable dtSettings)
    {
        textbox.Text = Functions.GetSetting(inipath);
        textbox.ReadOnly = SQLQuery.GetItemReadOnly(SQLQuery.GetItem(dtSettings, inipath));
    }

    /// <summary>
    /// Selects the first item whose Value equals the stored setting. If nothing matches, the list's
    /// current selection is left as it is. A read-only setting disables the whole combo box.
    /// </summary>
    private void LoadComboBox(Telerik.Web.UI.RadComboBox combobox, string inipath, DataTable dtSettings)
    {
        foreach (Telerik.Web.UI.RadComboBoxItem item in combobox.Items)
        {
            if (Functions.GetSetting(inipath) == item.Value)
            {
                item.Selected = true;
                break;
            }
        }
        combobox.Enabled = !(SQLQuery.GetItemReadOnly(SQLQuery.GetItem(dtSettings, inipath)));
    }

    /// <summary>
    /// Works the same way as LoadComboBox, but for radio lists whose item values are the strings
    /// stored in the settings.
    /// </summary>
    private void LoadRadioButtonList(RadioButtonList radiobuttonlist, string inipath, DataTable dtSettings)
    {
        foreach (ListItem item in radiobuttonlist.Items)
        {
            if (Functions.GetSetting(inipath) == item.Value)
            {
                item.Selected = true;
                break;
            }
        }
        radiobuttonlist.Enabled = !(SQLQuery.GetItemReadOnly(SQLQuery.GetItem(dtSettings, inipath)));
    }


    /// <summary>
    /// The setting is a "~"-separated list with one segment per item, by position. Every item's
    /// value is "True", so a segment of "True" checks its item. For example, "False~True~False"
    /// checks only the second item. A setting of exactly "False" leaves the items untouched.
    /// </summary>
    private void LoadStringList(CheckBoxList strl, string inipath, DataTable dtSettings)
    {
        if (Functions.GetSetting(inipath) != "False")
        {
            // split the "True" strings into an array
            string[] teststring = Functions.GetSetting(inipath).Split('~');

            // loop through teststring array and check against cb_hiderequestaccesscheckboxes checkboxes
            for (int i = 0; i < teststring.Length; i++)
            {
                if (teststring[i] == strl.Items[i].Value.ToString())
                    strl.Items[i].Selected = true;
                else
                    strl.Items[i].Selected = false;
            }
        }
        strl.Enabled = !(SQLQuery.GetItemReadOnly(SQLQuery.GetItem(dtSettings, inipath)));
    }

    /// <summary>
    /// Finds the control named ctrl.ID + "Placeholder" through the parent, and returns true as soon
    /// as one direct child is exactly a VenomCheckBox.
    /// </summary>
    public bool HasVenomControlChildren(Control ctrl)
    {
        Type test;
        Type checkbox = typeof(VenomCheckBox);

        Control cntrl = ctrl.GetParent().FindControl(ctrl.ID + "Placeholder");

        foreach (Control c in cntrl.Controls)
        {
            test = c.GetType();
            if (test == checkbox)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Joins Settings to SettingTypes on the control name. When no row matches, the control is
    /// treated as read-only (true). Otherwise the result is whether the ReadOnly item comes back
    /// non-null.
    /// </summary>
    public bool IsSettingReadOnly(Control ctrl)
    {
        DataTable dt = Data.GetDataTable("SELECT [ControlName], [ReadOnly] FROM [Settings], [SettingTypes] WHERE ([Settings].[ControlName] = [SettingTypes].[SettingName]) AND ([ControlName] = @ControlName)", ctrl.ID);
        if (dt.Rows.Count > 0)
        {
            return (SQLQuery.GetItem(dt, "ReadOnly") != null);
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// Same lookup as IsSettingReadOnly, but for the setting named ctrl.ID + "Integrated", e.g.
    /// "Foo" becomes "FooIntegrated".
    /// </summary>
    public bool IsSettingReadOnlyIntegrated(Control ctrl)
    {
        DataTable dt = Data.GetDataTable("SELECT [ControlName], [ReadOnly] FROM [Settings], [SettingTypes] WHERE ([Settings].[ControlName] = [SettingTypes].[SettingName]) AND ([ControlName] = @ControlName)", ctrl.ID + "Integrated");
        if (dt.Rows.Count > 0)
        {
            return (SQLQuery.GetItem(dt, "ReadOnly") != null);
        }
        else
        {
            return true;
        }
    }

    protected void btn_Save_Changes_Click(object sender, EventArgs e)
    {
        // Save settings to venom.ini and the database

        if (KeyManagement.Text != GetKeyManagementList())
        {
            // complexity has changed, need to update
            SetKeyManagementList();
        }

        //Update Usage Stats Settings and send to API from HTTPS
        oces.telberel.net.OfficeSettings settings = Functions.GetDefaultOfficeSettings();
        // Office usage settings are written before the per-setting saves below, using the values
        // of the two checkboxes.
        settings.SetSettings(SendAssetStatistics.Venom_OfficeSettings, SendCompanyInfo.Venom_OfficeSettings);

        foreach (Control control in GetPageControls(Page))
        {
            // Saves every checkbox except those under the OTP placeholder and those under the MFA
            // configuration placeholder. The one exception is
            // MFAConfigurationPlaceholder.ValueIsTrue, which is saved.
            if ((control is VenomCheckBox) && (control.ClientID.Contains("_OTPSettingsPlaceholder") == false) && ((control.ClientID.Contains("_MFAConfigurationPlaceholder") == false) || (control == MFAConfigurationPlaceholder.ValueIsTrue)))
            {
                ((VenomCheckBox)control).SaveValue();
            }
        }

        // Every call passes ConfigureCache, and each call sets its visibility from EnableCaching,
        // so it ends up showing only when caching is enabled.
        SaveCache(EnableCaching, "EnableCaching", ConfigureCache);
        SaveCache(CachePasswordEvents, "CachePasswordEvents", ConfigureCache);
        SaveCache(CachePasswordHistory, "CachePasswordHistory", ConfigureCache);
        SaveCache(CachePasswords, "CachePasswords", ConfigureCache);
        SaveCache(CacheExpiration, "CacheExpiration", ConfigureCache);
        SaveCache(CacheUserPreferences, "CacheUserPreferences", ConfigureCache);
        SaveCache(CacheUsers, "CacheUsers", ConfigureCache);
        SaveCache(CacheGroups, "CacheGroups", ConfigureCache);
        SaveCache(CacheListPermissions, "CacheListPermissions", ConfigureCache);
        SaveCache(CacheResourceListItems, "CacheResourceListItems", ConfigureCache);
        SaveCache(CacheResourceLists, "CacheResourceLists", ConfigureCache);
        SaveCache(CacheSettings, "CacheSettings", ConfigureCache);
        SaveCache(CacheUserPermissions, "CacheUserPermissions", ConfigureCache);
        SaveCache(CacheDictionary, "CacheDictionary", ConfigureCache);

        SaveHideRequestAccessControls(HideFieldsRequestAccess, "HideFieldsRequestAccess");

        Functions.SetSetting("PasswordMaskingLength", PasswordMaskingLength.Text);

        Functions.SetSetting("PreventGeneratorChange", PreventGeneratorChange.SelectedValue);
        Functions.SetSetting("BannerURLHeight", BannerURLHeight.Text);
        Functions.SetSetting("BannerURLImageType", BannerURLImageType.Text);

        Functions.SetSetting("AutoClearClipboard", AutoClearClipboard.Text);



        Functions.SetSetting("ClockFormat", ClockFormat.SelectedValue);

        Functions.SetSetting("ColorList", ColorList.SelectedValue);

        Functions.SetSetting("DefaultPasswordGenerator", DefaultPasswordGenerator.SelectedValue);
        Functions.SetSetting("DefaultPasswordGeneratorToolbar", DefaultPasswordGeneratorToolbar.SelectedValue);

        // Removes all trailing backslashes, so "\\server\share\\" is stored as "\\server\share".
        Functions.SetSetting("AdministratorNetworkPath", AdministratorNetworkPath.Text.TrimEnd(@"\".ToCharArray()));

        Functions.SetSetting("GuestCanCreatePasswords", GuestCanCreatePasswords.SelectedValue);
        Functions.SetSetting("ViewCanCreatePasswords", ViewCanCreatePasswords.SelectedValue);

        Functions.SetSetting("CheckManagedSettings", CheckManagedSettings.SelectedValue);

        Functions.SetSetting("BadPasswordStrengthIndicator", BadPasswordStrengthIndicator.SelectedValue);


        // Runs after all SetSetting calls, so later reads get the values just saved.
        Shared.ClearCache();

        if (LateNightMaintenance.Checked)
        {
            Functions.ScheduleMaintenance();
        }

        Theme();

        if ((this.SendAssetStatistics.Checked) || (this.SendCompanyInfo.Checked))
        {
            // Save Time last changed - this is how we know if we must send every night
            venomAPI.SetValue("OfficeSettings", "table", "LastChanged");
        }

        // Save any changes we've made to SAML
        if (SAMLSettings.Visible)
        {
            ConfigurationManagement.SaveSAMLSettings();
        }

        // Write-back happens only when a pending MFA result row exists and ParseMFAResults accepts
        // its ProcessType.
        DataTable dtMFAResults = Functions.GetMFASettingsResults();

        if (dtMFAResults.Rows.Count > 0)
        {
            if (ParseMFAResults(SQLQuery.GetItem(dtMFAResults, "ProcessType")))
            {
                // write-back MFA settings
                oces.telberel.net.OfficeSettings settings2 = Functions.GetDefaultOfficeSettings();
                settings2.SetSettings("otp.google.paused", Functions.YesNo(AllowToResetMFA.Checked), OTPPlaceholder.Visible);

                Functions.SetSetting("AllowToResetMFA", Functions.YesNo(AllowToResetMFA.Checked));

                Functions.DeleteMFASettings();

                // Reloads the same URL so the page renders from the new values. It is skipped if
                // another step already started a redirect.
                if (!Response.IsRequestBeingRedirected)
                    Response.Redirect(Request.RawUrl, true);
            }
        }
    }

    /// <summary>
    /// Stores the placeholder's ValueIsTrue state under ini_path. Both branches read ValueIsTrue
    /// from the same kind of placeholder, with EnableCaching handled by name.
    /// </summary>
    public void SaveCache(VenomCheckBoxPlaceholder control, string ini_path, VenomCheckBox configure)
    {
        bool value;

        if (control == EnableCaching)
        {
            value = EnableCaching.ValueIsTrue.Checked;
        }
        else
        {
            value = control.ValueIsTrue.Checked;
        }
        Functions.SetSetting(ini_path, Functions.TrueFalse(value));

        configure.Visible = EnableCaching.ValueIsTrue.Checked;
    }

    /// <summary>
    /// Writes one "True"/"False" segment per item, joined by "~" with no trailing separator. With
    /// the first and third items ticked this gives "True~False~True", the format LoadStringList
    /// reads back by position.
    /// </summary>
    public void SaveHideRequestAccessControls(CheckBoxList checks, string inipath)
    {
        StringBuilder s = new StringBuilder();
        int count = HideFieldsRequestAccess.Items.Count;

        for (int i = 0; i < count; i++)
        {
            if (HideFieldsRequestAccess.Items[i].Selected == true)
            {
                s.Append("True");
            }
            else
            {
                s.Append("False");
            }
            if (i != count - 1)
                s.Append("~");

        }

        Functions.SetSetting("HideFieldsRequestAccess", s.ToString());
    }


    private void Theme()
    {
        // Applies the selected color scheme for the current user straight away, so the page after
        // saving uses the new theme.
        Functions.SetTheme(CurrentUser.ID, ColorList.SelectedItem.Value, "", this.Page as radMenuBase);
    }

    /// <summary>
    /// Only clears the list text and shows a message. Nothing is stored until Save runs.
    /// </summary>
    protected void ClearColorList_Click(object sender, EventArgs e)
    {
        ColorList.Text = "";
        Alert.Text = "Color list cleared.";
    }

    protected void ResetSkins_Click(object sender, EventArgs e)
    {

        // get all active color schemes
        DataTable dt = Data.GetDataTable("SELECT * FROM [ColorList] WHERE ([Inactive] <> 1) ORDER BY [ColorName]");

        // Resets each active scheme's folder under App_Themes in name order. If one fails, the
        // loop stops: schemes already reset stay reset, and only HttpException and
        // RegexMatchTimeoutException are caught.
        try
        {
            // reset the skin folder of each color scheme
            foreach (DataRow row in dt.Rows)
            {
                new NewSkinsEngine().ResetSkin(row["ColorName"].ToString(), Server.MapPath(Functions.EXTERNAL_SITE_URL + "/App_Themes/" + row["ColorName"].ToString()));
            }

            //Valid StyleSheet
            Alert.Text = "Completed: All color schemes have been reset.";

        }
        catch (HttpException httpe)
        {
            //In Valid StyleSheet
            Alert.Text = "Error: " + httpe.Message;

        }
        catch (RegexMatchTimeoutException)
        {
            //In Valid StyleSheet
            Alert.Text = "Error: minified style sheet is too large!";

        }

    }

    /// <summary>
    /// At the end of every request, the shared cache is cleared whenever the CacheSettings setting
    /// is exactly "True".
    /// </summary>
    protected void Page_Unload(object sender, EventArgs e)
    {
        if (Functions.GetSetting("CacheSettings") == "True")
        {
            Shared.ClearCache();
        }
    }


    #region User Control Events

    private void CheckBox_CheckedChanged(object sender, EventArgs e)
    {

        VenomCheckBox checkbox = (VenomCheckBox)sender;

        // Reacts only to checkboxes whose parent ID contains "Placeholder" and whose own ID
        // contains "OverrideMFASettings". Those toggle the MFA option controls.
        if (Regex.Match(checkbox.Parent.ID, "(.*)Placeholder").Success)
        {
            if (checkbox.ID.Contains("OverrideMFASettings"))
            {
                SetMFASettings(checkbox.Checked);
            }

        }
    }

    /// <summary>
    /// Enables or disables the three MFA reset and code options together, so they stay in step with
    /// the override checkbox.
    /// </summary>
    private void SetMFASettings(bool enable)
    {
        AllowToResetMFA.Enabled = enable;
        AuthenticatorAppCode.Enabled = enable;
        EmailCode.Enabled = enable;
    }

    #endregion

}
