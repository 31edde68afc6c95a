/*
 * Builds the server controls and fixed HTML fragments for the Self Destruct Message settings of
 * the system settings page, as members of the partial class admin_systemsettings_default_aspx.
 * Each builder creates one control, stores it in its page field where one exists, applies the
 * page's stylesheet skin, sets fixed properties and returns it. List builders instead fill an item
 * collection passed in by the control that owns it. The caller attaches every returned control to
 * a parent in a fixed order. The literal fragments open and close HTML tags across those controls,
 * so they only nest correctly when that order is kept.
 */
namespace ASP
{
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {

        /// <summary>
        /// Creates the 'Yes' choice for SelfDestructForcePassphrase. Its posted Value, 'True', is
        /// exactly the text bool.ToString() gives for true, so a stored flag can be matched against
        /// the list by value string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1101()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Yes";
            return __ctrl;
        }

        /// <summary>
        /// Creates the 'No' choice for the force-passphrase list. It is the only item in that list
        /// marked Selected, so on first render the requirement shows as off until page code sets
        /// another value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1102()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "False";
            // Selected only sets the starting state. Assigning SelectedValue from a stored setting
            // later replaces this default, and the list still allows only one checked item.
            __ctrl.Selected = true;
            __ctrl.Text = "No";
            return __ctrl;
        }

        /// <summary>
        /// Fills the given collection in display order, Yes then No. Add appends without checking
        /// for duplicates, so calling this twice on one list would show each choice twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1100(System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = __BuildControl__control1101();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = __BuildControl__control1102();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Creates the force-passphrase radio list, exposes it through the page field
        /// SelfDestructForcePassphrase and fills it through __BuildControl__control1100.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSelfDestructForcePassphrase()
        {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // The field is set right after construction, so page code can reach the list through
            // it as soon as the control tree has been built.
            this.SelfDestructForcePassphrase = __ctrl;
            // The skin is applied before ID and the other properties are set, so any value
            // assigned below overrides what the page's stylesheet theme supplies for the same
            // property.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SelfDestructForcePassphrase";
            // Horizontal layout puts the two choices side by side on one row instead of one per
            // line.
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The items go into this list's own Items collection, so its initial selection comes
            // from the No item's Selected flag.
            this.__BuildControl__control1100(__ctrl.Items);
            // The finished control is passed, with the fixed values in this array, to
            // __PageInspector_SetTraceData before it is returned. Every builder in this class ends
            // with the same call.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 231900, 308, false });
            return __ctrl;
        }

        /// <summary>
        /// Static HTML between the first and second radio lists: a line break and the bold caption
        /// for the passphrase-visibility option. It is emitted exactly as written, whitespace
        /// included.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1103()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                    <br />\r\n                            <strong>Allow users to see the value of Passphrases when composing Self Destruct Messages:</strong><br />\r\n                             ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 232208, 216, true });
            return __ctrl;
        }

        /// <summary>
        /// First of the Yes/No pair for SelfDestructSeePhassphrase. It uses the same 'True' value
        /// text as the first list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1105()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Yes";
            return __ctrl;
        }

        /// <summary>
        /// Unlike the first pair, neither item here is Selected. The list therefore renders with no
        /// choice checked, and SelectedValue stays an empty string until page code sets one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1106()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "False";
            __ctrl.Text = "No";
            return __ctrl;
        }

        /// <summary>
        /// Adds this second pair to the collection it is handed, Yes first, just as
        /// __BuildControl__control1100 does for the first list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1104(System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = __BuildControl__control1105();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = __BuildControl__control1106();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Builds the second radio list the same way as the first, storing it in the field
        /// SelfDestructSeePhassphrase under the identical ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSelfDestructSeePhassphrase()
        {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.SelfDestructSeePhassphrase = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            // The posted form key is derived from ID. Changing the ID breaks any page code or
            // script that finds the list by this name.
            __ctrl.ID = "SelfDestructSeePhassphrase";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1104(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 232424, 307, false });
            return __ctrl;
        }

        /// <summary>
        /// Static HTML that separates the second list from the caption of the third, which controls
        /// the Actions menu item for Password records.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1107()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <br />\r\n\r\n                        <strong>Show the \'Send Self Destruct Message\' Actions menu item for Password records:</strong><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 232731, 192, true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1109()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Yes";
            return __ctrl;
        }

        /// <summary>
        /// As in the second pair, no item in the third list is Selected, so it starts with nothing
        /// checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1110()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "False";
            __ctrl.Text = "No";
            return __ctrl;
        }

        /// <summary>
        /// Fills the third list Yes then No, with the same duplicate behaviour as the other two
        /// list fillers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1108(System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = __BuildControl__control1109();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = __BuildControl__control1110();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Builds the third radio list, stored in ShowSelfDestructPassword, with the same skin,
        /// layout and item pattern as the other two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowSelfDestructPassword()
        {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowSelfDestructPassword = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShowSelfDestructPassword";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1108(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 232923, 293, false });
            return __ctrl;
        }

        /// <summary>
        /// Ends the radio options with a full-width rule div and opens a two-column table. The
        /// first cell is left open so that the Label6 control returned next renders inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1111()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br />\r\n\r\n                            <div class=\"line\" style=\"width: 100%;\"></div>\r\n                            <br />\r\n                              <table>\r\n                                  <tr>\r\n                                    <td style=\"height: 25px; width: 140px; vertical-align: top;\">");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 233216, 325, true });
            return __ctrl;
        }

        /// <summary>
        /// Caption for the default passphrase box. As a Label it renders as a span with fixed text,
        /// reachable through Label6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label6 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label6";
            __ctrl.Text = "Default Passphrase: ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 233541, 78, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the caption cell and opens the input cell, again leaving it open for the text box
        /// that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1112()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 233619, 128, true });
            return __ctrl;
        }

        /// <summary>
        /// Single-line box for the default passphrase, 460 pixels wide. No MaxLength is set, so the
        /// browser imposes no length limit on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelfDestructDefaultPassphrase()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.SelfDestructDefaultPassphrase = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SelfDestructDefaultPassphrase";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(460, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 233747, 89, false });
            return __ctrl;
        }

        /// <summary>
        /// Help text for the default passphrase. It then closes that row and opens the next row's
        /// caption cell, which is 120 pixels wide against 140 in the first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1113()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<br />\r\n                                        If Passphrase protection is mandatory, and no Passphrase is associated with the contact you are sending a message to, then this Passphrase will be used to protect the message.<br /><br />\r\n                                    </td>\r\n                                </tr>\r\n                              <tr>\r\n                                    <td style=\"height: 25px; width: 120px; vertical-align: top;\">");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 233836, 452, true });
            return __ctrl;
        }

        /// <summary>
        /// Caption for the separate-site URL box, reachable through Label7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label7 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label7";
            __ctrl.Text = "Separate Site URL: ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 234288, 77, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the URL caption cell and opens the input cell, with the same markup as
        /// __BuildControl__control1112.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1114()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"height: 25px; vertical-align: top;\">");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 234365, 128, true });
            return __ctrl;
        }

        /// <summary>
        /// Text box for the separate-site URL, 460 pixels wide like the other inputs in this table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelfDestructURL()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.SelfDestructURL = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SelfDestructURL";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(460, System.Web.UI.WebControls.UnitType.Pixel);
            // MaxLength becomes a maxlength attribute on the rendered input, so browsers stop
            // typing at 100 characters. The server does not truncate posted values to this length.
            __ctrl.MaxLength = 100;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 234493, 91, false });
            return __ctrl;
        }

        /// <summary>
        /// Help text for the URL. It closes that row and opens a taller, 35-pixel row whose caption
        /// cell holds the encryption key label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1115()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<br />\r\n                                        You only need to specify a URL here if you have installed the Self Destrict Message web site separate from your main Passwordstate install.<br /><br />\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td style=\"height: 35px; width: 120px; vertical-align: top;\">");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 234584, 418, true });
            return __ctrl;
        }

        /// <summary>
        /// Caption for the encryption key box, reachable through Label8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel8()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label8 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label8";
            __ctrl.Text = "Encryption Key: ";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 235002, 74, false });
            return __ctrl;
        }

        /// <summary>
        /// The asterisk span only marks the key as required in the display. It performs no check
        /// itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1116()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"requiredField\">*</span>\r\n                                    </td>\r\n                                    <td style=\"height: 35px; vertical-align: top;\">");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 235076, 164, true });
            return __ctrl;
        }

        /// <summary>
        /// Text box for the encryption key, 460 pixels wide with no length limit. The generate link
        /// is placed right after it on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelfDestructEncryptionKey()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.SelfDestructEncryptionKey = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SelfDestructEncryptionKey";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(460, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 235240, 85, false });
            return __ctrl;
        }

        /// <summary>
        /// A single space that keeps the key box and the generate link from rendering against each
        /// other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1117()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 235325, 1, true });
            return __ctrl;
        }

        /// <summary>
        /// Caption text that becomes the visible label of GenerateNewSelfDestructKeyButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1118()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Generate New Key");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 235439, 16, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the 'Generate New Key' link button and stores it in
        /// GenerateNewSelfDestructKeyButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlGenerateNewSelfDestructKeyButton()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.GenerateNewSelfDestructKeyButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GenerateNewSelfDestructKeyButton";
            __ctrl.CssClass = "stLink2";
            // Page validators are skipped on click, so the link still posts back while other
            // fields on the form would fail validation, for example while the key box is empty.
            __ctrl.CausesValidation = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1118();
            // The caption is added through IParserAccessor. For a LinkButton with no other
            // children, a lone literal becomes the link's visible text.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 235326, 146, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the table and the options fieldset and adds a static fieldset of logo
        /// instructions. It then opens the colour scheme fieldset, which stays open until
        /// __BuildControl__control1135 closes it after the gallery.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1119()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    <strong>Warning:</strong> Changing this key will also require you to change the \'Web.config\' file in the Self Destruct Message site\'s folder.<br />\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n\r\n                             </fieldset>\r\n\r\n                        <br />\r\n                        \r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Self Destruct Site Logo</legend>\r\n \r\n                            If you would like to use your own Logo for the Self Destruct Message site, you will can manually copy across a new file to one of the paths below - the file needs to be called logo.png and the recommended dimensions are 360W x 75H.\r\n                            <br /><br />\r\n                            <strong>Embedded Site:</strong> If you are using the embedded Self Destruct Site within your Passwordstate folder, you can copy the file to \'c:\\inetpub\\passwordstate\\selfdestruct\\content\\assets\\images\' <br />\r\n                            <strong>Separate Site:</strong> If you have installed the Self Destruct Message site separately, you can copy the file to \'c:\\inetpub\\passwordstateselfdestruct\\content\\assets\\images\' <br /><br />\r\n                                                    \r\n                        </fieldset>\r\n\r\n                        <br />\r\n\r\n                        <fieldset style=\"height: 100%;\">\r\n                        <legend class=\"title\">Color Scheme & Background Image</legend>\r\n                              Please select the color scheme and background image you would like to show on the Self Destruct Message Site.                    \r\n                            <br /><br />\r\n                             ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 235472, 1867, true });
            return __ctrl;
        }

        /// <summary>
        /// Each colour item pairs a display name with a stylesheet file name as its Value, so
        /// SelectedValue yields the file name. Picking 'Blue' here yields 'default.css'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1121()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            // The skin is applied to the item itself before its text and value are set, in the
            // same order the controls use.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Blue";
            __ctrl.Value = "default.css";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 237581, 59, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1122()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            // Choosing 'Cyan' makes SelectedValue 'cyan.css'.
            __ctrl.Text = "Cyan";
            __ctrl.Value = "cyan.css";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 237678, 56, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1123()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Dark Cyan";
            __ctrl.Value = "dark-cyan.css";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 237772, 66, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1124()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Dark Green";
            __ctrl.Value = "dark-green.css";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 237876, 68, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1125()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Deep Orange";
            __ctrl.Value = "deep-orange.css";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 237982, 70, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1126()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Gray";
            __ctrl.Value = "gray.css";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 238090, 56, false });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1127()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Orange";
            __ctrl.Value = "orange.css";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 238184, 60, false });
            return __ctrl;
        }

        /// <summary>
        /// Eighth and last colour choice. The items appear in the drop-down in the order
        /// __BuildControl__control1120 adds them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1128()
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Pink";
            __ctrl.Value = "pink.css";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 238282, 56, false });
            return __ctrl;
        }

        /// <summary>
        /// Adds the eight colour items in display order, Blue first. 'default.css' is the only
        /// value not named after its colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1120(Telerik.Web.UI.RadComboBoxItemCollection __ctrl)
        {
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = __BuildControl__control1121();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = __BuildControl__control1122();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = __BuildControl__control1123();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadComboBoxItem __ctrl4;
            __ctrl4 = __BuildControl__control1124();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadComboBoxItem __ctrl5;
            __ctrl5 = __BuildControl__control1125();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.RadComboBoxItem __ctrl6;
            __ctrl6 = __BuildControl__control1126();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.RadComboBoxItem __ctrl7;
            __ctrl7 = __BuildControl__control1127();
            __ctrl.Add(__ctrl7);
            Telerik.Web.UI.RadComboBoxItem __ctrl8;
            __ctrl8 = __BuildControl__control1128();
            __ctrl.Add(__ctrl8);
        }

        /// <summary>
        /// Builds the colour scheme drop-down, stored in SelfDestructCSSFile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlSelfDestructCSSFile()
        {
            Telerik.Web.UI.RadComboBox __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBox();
            this.SelfDestructCSSFile = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SelfDestructCSSFile";
            // The Metro skin is set after ApplyStyleSheetSkin, so it wins over any skin name
            // supplied by the page theme.
            __ctrl.Skin = "Metro";
            // The closed box is 180 pixels wide.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(180, System.Web.UI.WebControls.UnitType.Pixel);
            // The open list is capped at 220 pixels high and scrolls when the eight items need
            // more room.
            __ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            // A selection change posts the form back straight away instead of waiting for the
            // page's save action.
            __ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "margin-bottom: 3px !important;");
            // The items are added after the raw style attribute is set. The attribute is written
            // as given at render time rather than through the Style object.
            this.__BuildControl__control1120(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 237339, 1093, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens two wrapper divs, with classes 'wrap demo-container size-medium' and 'galleries',
        /// around the image gallery. __BuildControl__control1135 closes both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1129()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                   \r\n                            <br /><br />\r\n                            <div class=\"wrap demo-container size-medium\">\r\n                                <div class=\"galleries\">\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 238432, 249, true });
            return __ctrl;
        }

        /// <summary>
        /// Whitespace placed first inside galleriesPanel, before the gallery control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1130()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 238748, 42, true });
            return __ctrl;
        }

        /// <summary>
        /// The gallery's image area is fixed at 500 pixels high and shows no next or previous
        /// buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1131(Telerik.Web.UI.ImageGalleryImageAreaSettings __ctrl)
        {
            __ctrl.Height = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ShowNextPrevImageButtons = false;
        }

        /// <summary>
        /// OnNavigating names the client-side JavaScript function imageNavigate, which the gallery
        /// calls when it moves to another image. A function with that name must exist in the page's
        /// script, or navigating raises a script error in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1133(Telerik.Web.UI.ImageGalleryClientEvents __ctrl)
        {
            __ctrl.OnNavigating = "imageNavigate";
        }

        /// <summary>
        /// Only the client events are configured here, through __BuildControl__control1133; other
        /// client settings keep their defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control1132(Telerik.Web.UI.ImageGalleryClientSettings __ctrl)
        {
            this.__BuildControl__control1133(__ctrl.ClientEvents);
        }
    }
}
