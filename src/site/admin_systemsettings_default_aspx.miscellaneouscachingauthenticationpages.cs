/*
 * Builds three settings tabs in code: the miscellaneous, caching and authentication pages, each a
 * Telerik RadPageView. Each builder gets its view from NewPageView and stores the view and every
 * control in the page's fields. It passes each control through AddControl, which skins it, names
 * it, appends it to a parent and follows it with a caption and a line break. AddVenomCheckBox and
 * AddLinkButton wrap AddControl for two shapes that recur, so caption layout is the same
 * everywhere. Code that reads these fields depends on the matching builder having run first.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        /// <summary>
        /// Generic so that callers get back the concrete type and can set its own properties
        /// afterwards. The skin is applied before ID and parent are set. Controls render in the
        /// order of calls, with each caption literal directly after its control.
        /// </summary>
        private T AddControl<T>(Control parent, T control, string id, string caption) where T : Control
        {
            control.ApplyStyleSheetSkin(this);
            control.ID = id;
            parent.Controls.Add(control);
            // The caption is joined into raw markup without encoding, so it must already be valid
            // HTML text. An empty caption still emits the non-breaking space and the break, so
            // every control ends its own line.
            parent.Controls.Add(new LiteralControl("&nbsp;" + caption + "<br />\r\n"));
            return control;
        }

        // A plain VenomCheckBox sits in its own PlaceHolder "<ID>Placeholder", which binds it to its setting.
        private global::VenomCheckBox AddVenomCheckBox(Control parent, string id, string caption)
        {
            // The placeholder is added to the parent first and the checkbox goes inside it.
            // AddControl's literal therefore lands inside the placeholder too. For example, id
            // "LateNightMaintenance" gives placeholder "LateNightMaintenancePlaceholder" holding
            // checkbox "LateNightMaintenance".
            PlaceHolder placeholder = new PlaceHolder();
            placeholder.ID = id + "Placeholder";
            parent.Controls.Add(placeholder);
            global::VenomCheckBox checkbox = AddControl(placeholder, new global::VenomCheckBox(), id, "");
            // The caption is set as the checkbox's own Text because AddControl was given an empty
            // caption. The literal then adds only the space and the break, and the label is not
            // shown twice.
            checkbox.Text = caption;
            return checkbox;
        }

        /// <summary>
        /// Unlike AddControl, this attaches the view to no parent and adds no caption literal. The
        /// caller places the returned view.
        /// </summary>
        private Telerik.Web.UI.RadPageView NewPageView(string id)
        {
            Telerik.Web.UI.RadPageView view = new Telerik.Web.UI.RadPageView();
            view.ApplyStyleSheetSkin(this);
            view.ID = id;
            return view;
        }

        private LinkButton AddLinkButton(Control parent, string id, string text, System.EventHandler click)
        {
            LinkButton button = AddControl(parent, new LinkButton(), id, "");
            button.Text = text;
            // With validation off, a click posts back without running the page's validators. The
            // handler is attached after AddControl has placed the button.
            button.CausesValidation = false;
            button.Click += click;
            return button;
        }

        /// <summary>
        /// Calls run in display order. SAMLSettings and pnlServerDetails are Panels that own their
        /// children, so hiding a panel also hides the links or checkboxes inside it.
        /// </summary>
        private global::Telerik.Web.UI.RadPageView __BuildControlMiscellaneousPage()
        {
            Telerik.Web.UI.RadPageView view = MiscellaneousPage = NewPageView("MiscellaneousPage");
            EnforceSSL = AddControl(view, new global::VenomCheckBoxPlaceholder(), "EnforceSSL", "Enforce SSL (https) for all pages");
            SAMLSettings = AddControl(view, new Panel(), "SAMLSettings", "");
            ConfigureSAML = AddControl(SAMLSettings, new HyperLink(), "ConfigureSAML", "");
            ConfigureSAML.Text = "Configure SAML";
            // The link goes back to default.aspx with the query sso=SAML.
            ConfigureSAML.NavigateUrl = "default.aspx?sso=SAML";
            RemoveSAMLADFS = AddControl(SAMLSettings, new HyperLink(), "RemoveSAMLADFS", "");
            RemoveSAMLADFS.Text = "Remove SAML/ADFS";
            ColorList = AddControl(view, new Telerik.Web.UI.RadComboBox(), "ColorList", "Color scheme");
            ColorList.Skin = "Metro";
            ClearColorList = AddLinkButton(view, "ClearColorList", "Clear Color List", ClearColorList_Click);
            ResetSkins = AddLinkButton(view, "ResetSkins", "Reset Skins", ResetSkins_Click);
            // The posted SelectedValue is the string "12" or "24". The labels differ from these
            // values.
            ClockFormat = AddControl(view, new RadioButtonList(), "ClockFormat", "Clock format");
            ClockFormat.RepeatDirection = RepeatDirection.Horizontal;
            ClockFormat.Items.Add(new ListItem("12-hour", "12"));
            ClockFormat.Items.Add(new ListItem("24-hour", "24"));
            TaskDueThreshold = AddControl(view, new TextBox(), "TaskDueThreshold", "Task due threshold (days)");
            BannerURLHeight = AddControl(view, new TextBox(), "BannerURLHeight", "Banner URL height (pixels)");
            BannerURLImageType = AddControl(view, new TextBox(), "BannerURLImageType", "Banner URL image type");
            ExportFileKey = AddControl(view, new TextBox(), "ExportFileKey", "Export file key");
            AdministratorNetworkPath = AddControl(view, new global::VenomTextBox(), "AdministratorNetworkPath", "Administrator network path");
            LateNightMaintenance = AddVenomCheckBox(view, "LateNightMaintenance", "Late night maintenance");
            // Three of the checkboxes go into this panel instead of the view, which groups them
            // under one container.
            pnlServerDetails = AddControl(view, new Panel(), "pnlServerDetails", "");
            OnlyForAdministrators = AddVenomCheckBox(pnlServerDetails, "OnlyForAdministrators", "Only for administrators");
            InitialInstallation = AddVenomCheckBox(pnlServerDetails, "InitialInstallation", "Initial installation");
            Regulations = AddVenomCheckBox(pnlServerDetails, "Regulations", "Regulations");
            SendCompanyInfo = AddVenomCheckBox(view, "SendCompanyInfo", "Send company information");
            SendAssetStatistics = AddVenomCheckBox(view, "SendAssetStatistics", "Send asset statistics");
            return view;
        }

        /// <summary>
        /// Every cache flag except the last is a VenomCheckBoxPlaceholder added straight to the
        /// view. Only ConfigureCache goes through AddVenomCheckBox, so it alone gets a wrapping
        /// PlaceHolder, named ConfigureCachePlaceholder.
        /// </summary>
        private global::Telerik.Web.UI.RadPageView __BuildControlCachingPage()
        {
            Telerik.Web.UI.RadPageView view = CachingPage = NewPageView("CachingPage");
            EnableCaching = AddControl(view, new global::VenomCheckBoxPlaceholder(), "EnableCaching", "Enable caching");
            CachePasswordEvents = AddControl(view, new global::VenomCheckBoxPlaceholder(), "CachePasswordEvents", "Password events");
            CachePasswordHistory = AddControl(view, new global::VenomCheckBoxPlaceholder(), "CachePasswordHistory", "Password history");
            CachePasswords = AddControl(view, new global::VenomCheckBoxPlaceholder(), "CachePasswords", "Passwords");
            CacheExpiration = AddControl(view, new global::VenomCheckBoxPlaceholder(), "CacheExpiration", "Expiration");
            CacheUserPreferences = AddControl(view, new global::VenomCheckBoxPlaceholder(), "CacheUserPreferences", "User preferences");
            CacheUsers = AddControl(view, new global::VenomCheckBoxPlaceholder(), "CacheUsers", "Users");
            CacheGroups = AddControl(view, new global::VenomCheckBoxPlaceholder(), "CacheGroups", "Groups");
            CacheListPermissions = AddControl(view, new global::VenomCheckBoxPlaceholder(), "CacheListPermissions", "List permissions");
            CacheResourceListItems = AddControl(view, new global::VenomCheckBoxPlaceholder(), "CacheResourceListItems", "Resource list items");
            CacheResourceLists = AddControl(view, new global::VenomCheckBoxPlaceholder(), "CacheResourceLists", "Resource lists");
            CacheSettings = AddControl(view, new global::VenomCheckBoxPlaceholder(), "CacheSettings", "Settings");
            CacheUserPermissions = AddControl(view, new global::VenomCheckBoxPlaceholder(), "CacheUserPermissions", "User permissions");
            CacheDictionary = AddControl(view, new global::VenomCheckBoxPlaceholder(), "CacheDictionary", "Dictionary");
            ConfigureCache = AddVenomCheckBox(view, "ConfigureCache", "Configure cache");
            return view;
        }

        /// <summary>
        /// MFAConfiguration holds every control on this tab. OTPPlaceholder nests the last three
        /// checkboxes one level deeper, so they can be shown or hidden as a group apart from
        /// KeyManagement. Those three are plain CheckBox controls, not the Venom kind.
        /// </summary>
        private global::Telerik.Web.UI.RadPageView __BuildControlAuthenticationPage()
        {
            Telerik.Web.UI.RadPageView view = AuthenticationPage = NewPageView("AuthenticationPage");
            MFAConfiguration = AddControl(view, new Panel(), "MFAConfiguration", "");
            MFAConfigurationPlaceholder = AddControl(MFAConfiguration, new global::VenomCheckBoxPlaceholder(), "MFAConfigurationPlaceholder", "MFA configuration");
            KeyManagement = AddControl(MFAConfiguration, new TextBox(), "KeyManagement", "Key management");
            OTPPlaceholder = AddControl(MFAConfiguration, new PlaceHolder(), "OTPPlaceholder", "");
            OTPControlSettings = AddControl(OTPPlaceholder, new global::OTPSettingsMessage(), "OTPControlSettings", "One-time password settings");
            AllowToResetMFA = AddControl(OTPPlaceholder, new CheckBox(), "AllowToResetMFA", "Allow users to reset MFA");
            AuthenticatorAppCode = AddControl(OTPPlaceholder, new CheckBox(), "AuthenticatorAppCode", "Authenticator app code");
            EmailCode = AddControl(OTPPlaceholder, new CheckBox(), "EmailCode", "Email code");
            return view;
        }
    }
}
