/*
 * Builds the password options section of the settings page. Each __BuildControl method creates one
 * control, stores it in the page field of the same name, applies the skin, sets its ID and layout,
 * and fills in fixed items. The LiteralControl builders return the static HTML that sits between
 * those controls. The item values set here are the strings that GetValues matches against stored
 * settings and that btn_Save_Changes_Click saves through SelectedValue.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        /// <summary>
        /// Adds the two items in order, and their order is the order they appear in the list.
        /// </summary>
        private void BuildCheckManagedSettingsItems(ListItemCollection items)
        {
            items.Add(__BuildControl__control1005());
            items.Add(__BuildControl__control1006());
        }

        private RadioButtonList __BuildControlCheckManagedSettings()
        {
            RadioButtonList list = new RadioButtonList();
            // The field is assigned before the control is configured, so the code-behind reads and
            // writes this same instance. AutoPostBack posts the page as soon as the choice
            // changes.
            CheckManagedSettings = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "CheckManagedSettings";
            list.AutoPostBack = true;
            list.RepeatDirection = RepeatDirection.Horizontal;
            BuildCheckManagedSettingsItems(list.Items);
            return list;
        }

        private LiteralControl __BuildControl__control1007()
        {
            return new LiteralControl("\r\n\r\n                         <br />\r\n\r\n                        <strong>With the Password Generator on the menu Tools -> Password Generator, select the following Password Generator Policy as the default:</strong><br />\r\n                        ");
        }

        private Telerik.Web.UI.RadComboBox __BuildControlDefaultPasswordGenerator()
        {
            // No items are added here; on first load, Page_Load binds active generators by Name
            // and UID. CausesValidation is false, so choosing an item posts back without running
            // the page validators.
            Telerik.Web.UI.RadComboBox combobox = new Telerik.Web.UI.RadComboBox();
            DefaultPasswordGenerator = combobox;
            combobox.ApplyStyleSheetSkin(this);
            combobox.ID = "DefaultPasswordGenerator";
            combobox.Skin = "Metro";
            combobox.Width = Unit.Pixel(300);
            combobox.AutoPostBack = true;
            combobox.CausesValidation = false;
            // Caps the open drop-down at 220 pixels high, so long generator lists scroll.
            combobox.MaxHeight = Unit.Pixel(220);
            combobox.Attributes["style"] = "padding-top: 10px; float: left; padding-right: 10px;";
            return combobox;
        }

        private LiteralControl __BuildControl__control1008()
        {
            return new LiteralControl("\r\n                        <table style=\"padding: 0px; border: 0px; padding-top: 5px;\">\r\n                            <tr>\r\n                                <td>And prevent users from selecting a different Policy</td>\r\n                                <td>\r\n                                    ");
        }

        /// <summary>
        /// "True"/"False" are the exact strings LoadRadioButtonList compares with the stored
        /// setting and the Save handler writes back.
        /// </summary>
        private void BuildPreventGeneratorChangeItems(ListItemCollection items)
        {
            items.Add(new ListItem("Yes", "True"));
            items.Add(new ListItem("No", "False"));
        }

        private RadioButtonList __BuildControlPreventGeneratorChange()
        {
            RadioButtonList list = new RadioButtonList();
            PreventGeneratorChange = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "PreventGeneratorChange";
            list.RepeatDirection = RepeatDirection.Horizontal;
            BuildPreventGeneratorChangeItems(list.Items);
            return list;
        }

        private LiteralControl __BuildControl__control1012()
        {
            return new LiteralControl(" \r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                                               \r\n\r\n                        <br /><br />\r\n\r\n                        <strong>With the Password Generator icon in the top right-hand side of the screen, use the following Password Generator settings to generate random passwords:</strong><br />\r\n                        ");
        }

        private Telerik.Web.UI.RadComboBox __BuildControlDefaultPasswordGeneratorToolbar()
        {
            // Built the same way as DefaultPasswordGenerator, and bound from the same query in
            // Page_Load. It is saved under its own setting, so the two can differ.
            Telerik.Web.UI.RadComboBox combobox = new Telerik.Web.UI.RadComboBox();
            DefaultPasswordGeneratorToolbar = combobox;
            combobox.ApplyStyleSheetSkin(this);
            combobox.ID = "DefaultPasswordGeneratorToolbar";
            combobox.Skin = "Metro";
            combobox.Width = Unit.Pixel(300);
            combobox.AutoPostBack = true;
            combobox.CausesValidation = false;
            combobox.MaxHeight = Unit.Pixel(220);
            combobox.Attributes["style"] = "padding-top: 10px; float: left; padding-right: 10px;";
            return combobox;
        }

        private LiteralControl __BuildControl__control1013()
        {
            return new LiteralControl("\r\n\r\n                        <br /><br /><br />\r\n\r\n                        <strong>When users add/edit passwords, alert them when a 'Bad Password' is specified and rate it as:</strong><br />\r\n                        ");
        }

        /// <summary>
        /// Skin is applied before text and value are set, and items appear in the order they are
        /// added.
        /// </summary>
        private void AddStrengthItem(Telerik.Web.UI.RadComboBoxItemCollection items, string text, string value)
        {
            Telerik.Web.UI.RadComboBoxItem item = new Telerik.Web.UI.RadComboBoxItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = text;
            item.Value = value;
            items.Add(item);
        }

        /// <summary>
        /// The stored setting is the value string. "Allow Bad Passwords" uses "5" but comes first,
        /// followed by ratings "0" to "4" in ascending order. A stored "3", for example, selects
        /// "Strong".
        /// </summary>
        private void BuildBadPasswordStrengthIndicatorItems(Telerik.Web.UI.RadComboBoxItemCollection items)
        {
            AddStrengthItem(items, "Allow Bad Passwords", "5");
            AddStrengthItem(items, "Very Poor", "0");
            AddStrengthItem(items, "Weak", "1");
            AddStrengthItem(items, "Average", "2");
            AddStrengthItem(items, "Strong", "3");
            AddStrengthItem(items, "Excellent", "4");
        }

        /// <summary>
        /// Has no AutoPostBack, unlike the generator lists, so a change is sent only with the Save
        /// button.
        /// </summary>
        private Telerik.Web.UI.RadComboBox __BuildControlBadPasswordStrengthIndicator()
        {
            Telerik.Web.UI.RadComboBox combobox = new Telerik.Web.UI.RadComboBox();
            BadPasswordStrengthIndicator = combobox;
            combobox.ApplyStyleSheetSkin(this);
            combobox.ID = "BadPasswordStrengthIndicator";
            combobox.Skin = "Metro";
            combobox.Width = Unit.Pixel(225);
            combobox.Attributes["style"] = "padding-top: 10px;";
            BuildBadPasswordStrengthIndicatorItems(combobox.Items);
            return combobox;
        }

        private LiteralControl __BuildControl__control1021()
        {
            return new LiteralControl("\r\n\r\n                        <br /><br /><br />\r\n\r\n                        <strong>Automatically clear clipboard after the following specified number of seconds:</strong>&nbsp;(this is only possible in Internet Explorer)<br />\r\n                        ");
        }

        private TextBox __BuildControlAutoClearClipboard()
        {
            // MaxLength limits input to 100 characters in the browser. The text is stored exactly
            // as typed, and the following literal says 0 disables clearing.
            TextBox textbox = new TextBox();
            AutoClearClipboard = textbox;
            textbox.ApplyStyleSheetSkin(this);
            textbox.ID = "AutoClearClipboard";
            textbox.MaxLength = 100;
            textbox.Width = Unit.Pixel(150);
            textbox.Attributes["style"] = "margin-top: 7px;";
            return textbox;
        }

        private LiteralControl __BuildControl__control1022()
        {
            return new LiteralControl("&nbsp;specify 0 to disable\r\n\r\n                        <br /><br /><br />\r\n\r\n                        <strong>For the Passwords column in grids, show a fixed character length for the password i.e all records set to ***********:</strong><br />\r\n                        ");
        }

        private TextBox __BuildControlPasswordMaskingLength()
        {
            // Built the same way as AutoClearClipboard. The following literal says 0 shows the
            // real password length.
            TextBox textbox = new TextBox();
            PasswordMaskingLength = textbox;
            textbox.ApplyStyleSheetSkin(this);
            textbox.ID = "PasswordMaskingLength";
            textbox.MaxLength = 100;
            textbox.Width = Unit.Pixel(150);
            textbox.Attributes["style"] = "margin-top: 7px;";
            return textbox;
        }

        private LiteralControl __BuildControl__control1023()
        {
            return new LiteralControl("&nbsp;specify 0 to show actual length\r\n\r\n                        <br /><br /><br />\r\n\r\n                        <strong>When users are 'Requesting Access' to passwords, hide the following fields due to possible sensitive information being stored in them:</strong><br />\r\n                        ");
        }

        /// <summary>
        /// All three values are "True", so what links an item to the stored setting is its
        /// position: UserName 0, Description 1, Notes 2. Reordering the items changes which field a
        /// stored segment refers to.
        /// </summary>
        private void BuildHideFieldsRequestAccessItems(ListItemCollection items)
        {
            items.Add(new ListItem("UserName", "True"));
            items.Add(new ListItem("Description", "True"));
            items.Add(new ListItem("Notes", "True"));
        }

        private CheckBoxList __BuildControlHideFieldsRequestAccess()
        {
            CheckBoxList list = new CheckBoxList();
            HideFieldsRequestAccess = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "HideFieldsRequestAccess";
            list.RepeatDirection = RepeatDirection.Horizontal;
            BuildHideFieldsRequestAccessItems(list.Items);
            return list;
        }

        private LiteralControl __BuildControl__control1028()
        {
            return new LiteralControl("\r\n\r\n                        <br /><br />       \r\n\r\n                         <strong>Allow users to create password records when they only have Guest permissions to the Password List:</strong>&nbsp;");
        }

        private Image __BuildControlImage5()
        {
            Image image = new Image();
            Image5 = image;
            image.ApplyStyleSheetSkin(this);
            image.ID = "Image5";
            image.ImageUrl = "~/images/comment.png";
            image.ImageAlign = ImageAlign.AbsMiddle;
            // Gives the help text for the guest-permissions option as a hover tooltip on the
            // comment icon.
            image.ToolTip = "Guest permissions are applied to a Password List when access to individual password records is granted";
            return image;
        }

        private LiteralControl __BuildControl__control1029()
        {
            return new LiteralControl("\r\n                        <br />\r\n                        ");
        }

        private void BuildGuestCanCreatePasswordsItems(ListItemCollection items)
        {
            // "Yes" starts out selected, and LoadRadioButtonList then applies the stored value on
            // first load.
            ListItem yes = new ListItem("Yes", "True");
            yes.Selected = true;
            items.Add(yes);
            items.Add(new ListItem("No", "False"));
        }

        private RadioButtonList __BuildControlGuestCanCreatePasswords()
        {
            RadioButtonList list = new RadioButtonList();
            GuestCanCreatePasswords = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "GuestCanCreatePasswords";
            list.RepeatDirection = RepeatDirection.Horizontal;
            BuildGuestCanCreatePasswordsItems(list.Items);
            return list;
        }

        private LiteralControl __BuildControl__control1033()
        {
            return new LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Allow users to create password records when they only have View permissions to the Password List:</strong>\r\n                        <br />\r\n                        ");
        }

        private void BuildViewCanCreatePasswordsItems(ListItemCollection items)
        {
            // Same default as the guest option: "Yes" is preselected before the stored value is
            // applied.
            ListItem yes = new ListItem("Yes", "True");
            yes.Selected = true;
            items.Add(yes);
            items.Add(new ListItem("No", "False"));
        }

        private RadioButtonList __BuildControlViewCanCreatePasswords()
        {
            RadioButtonList list = new RadioButtonList();
            ViewCanCreatePasswords = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ViewCanCreatePasswords";
            list.RepeatDirection = RepeatDirection.Horizontal;
            BuildViewCanCreatePasswordsItems(list.Items);
            return list;
        }

        private LiteralControl __BuildControl__control1037()
        {
            return new LiteralControl("\r\n\r\n                        <br /><br />\r\n                                           \r\n                        <strong>Automatically hide visible passwords based on the following conditions (in seconds):</strong>&nbsp;<br />\r\n                        ");
        }

        private ListItem __BuildControl__control1039()
        {
            // The "T" item starts out selected, and the "C" item below is its alternative.
            ListItem item = new ListItem("Set Time", "T");
            item.Selected = true;
            return item;
        }

        private ListItem __BuildControl__control1040()
        {
            return new ListItem("Password Complexity", "C");
        }
    }
}
