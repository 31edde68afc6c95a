/*
 * Builds the server controls for two tabs of the system settings page, Password Options and
 * Password Reset, and the opening HTML of the Syslog section. Each builder creates one control,
 * stores it in a page field when it is named, applies the theme skin, sets its properties and
 * default text, and returns it. Container builders call their child builders and attach the
 * results with IParserAccessor.AddParsedSubObject, so the order of those calls is the render
 * order. Literal controls carry raw HTML fragments whose opening and closing tags are spread over
 * several builders, so that sequence must stay intact.
 */
namespace ASP {
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Creates the option whose posted value is the one-letter code L and whose visible label
        /// is Password Length. Value and Text are separate, so the label can be reworded without
        /// changing what posts back, while changing L changes the value that server code sees in
        /// SelectedValue. The DebuggerNonUserCode attribute on this builder and on every other one
        /// makes the debugger step over them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1041() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "L";
            @__ctrl.Text = "Password Length";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a collection it is given instead of returning a control, adding the results of
        /// three item builders in call order. The L option therefore always ends up at index 2 of
        /// HidePasswordsRadioButton.Items, after the items built by __BuildControl__control1039 and
        /// __BuildControl__control1040, and any index-based lookup depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1038(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1039();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1040();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1041();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the HidePasswordsRadioButton list whose options sit above the three hide-password
        /// panels in the Password Options tab. The page field, the ID and the items are all set
        /// here before the control is attached to the tab, so the list already holds its options
        /// when postback data is loaded into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlHidePasswordsRadioButton() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // The page field is assigned before any property is set, so the field and the control
            // in the tree are the same instance, and code that reads HidePasswordsRadioButton
            // later sees the posted selection.
            HidePasswordsRadioButton = @__ctrl;
            // The skin is applied before ID, RepeatDirection and Items are set, so values set
            // explicitly here override any the theme skin supplies for the same properties. Moving
            // this call below those assignments would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HidePasswordsRadioButton";
            // Horizontal repeat direction lays the three options out side by side in one row
            // instead of stacking them.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The list's own Items collection is passed by reference, so the three options are
            // added straight into this control. The L option is not marked Selected here.
            this.__BuildControl__control1038(@__ctrl.Items);
            // Every builder ends the same way: the finished control goes to
            // __PageInspector_SetTraceData as the first element of an object array, followed by
            // null, two integers and a boolean that are fixed for each control, and the control is
            // then returned to its caller.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        211853,
                        420,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies only a line break and indentation, which keeps the whitespace between the radio
        /// list and the HP_SetTime div. Dropping it changes only the spacing in the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1042() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        212273,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The label ends in a non-breaking space, which keeps the label and the seconds box that
        /// follows it on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1043() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\nHide visible passwords after the following number of seconds:&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        212389,
                        69,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single seconds box inside HP_SetTime with a default of 30. It has no ID and
        /// no page field, so server code can reach it only by position: it is
        /// HP_SetTime.Controls[1], right after the label at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control1044() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            // MaxLength 5 only limits how many characters the browser lets the user type, so 99999
            // is the largest number that fits. It does not force digits, and text such as abcde
            // would still post back.
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "30";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        212458,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HP_SetTime div that wraps the single seconds box. The div is stored in a page
        /// field so server code can reach it and its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_SetTime() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            HP_SetTime = @__ctrl;
            // The inline style set next adds padding but no display:none, so this is the one
            // hide-password panel shown on first render, while HP_Complexity and HP_Length start
            // hidden.
            @__ctrl.ID = "HP_SetTime";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; padding-left: 7px;");
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.WebControls.TextBox @__ctrl2;
            // AddParsedSubObject on the div appends each child to its Controls collection in call
            // order, so the label becomes index 0 and the textbox index 1. Swapping the two calls
            // would put the box in front of its label.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.__BuildControl__control1043();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control1044();
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        212299,
                        250,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds whitespace between HP_SetTime and HP_Complexity in the rendered markup. It has no
        /// other effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1045() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        212549,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First label inside HP_Complexity. Unlike the later tier labels it has no leading br tag,
        /// so the weak tier starts on the div's first line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1046() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\nWeak passwords, hide after (seconds):&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        212665,
                        45,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Seconds box for the weak tier, default 10. Like every box in HP_Complexity it has no ID
        /// or field and is reachable only as HP_Complexity.Controls[1].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control1047() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "10";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        212710,
                        85,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1048() {
            System.Web.UI.LiteralControl @__ctrl;
            // The leading br tag ends the weak tier's line before the average label, so each tier
            // renders on its own line.
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\nAverage passwords, hide after (seconds):&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        212795,
                        54,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Seconds box for the average tier, default 20, at HP_Complexity.Controls[3]. MaxLength 5
        /// again caps typed input at five characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control1049() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "20";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        212849,
                        85,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1050() {
            System.Web.UI.LiteralControl @__ctrl;
            // Same shape as the average label: a line break and then the strong tier's text, kept
            // on one line with its box by the trailing non-breaking space.
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\nStrong passwords, hide after (seconds):&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        212934,
                        53,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Seconds box for the strong tier, default 30, at HP_Complexity.Controls[5]. The defaults
        /// rise with strength, 10 then 20 then 30, so by default a weak password is hidden soonest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control1051() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "30";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        212987,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HP_Complexity div holding the three strength tiers. It has the same padding
        /// as HP_SetTime but also display:none, so it renders to the page and its boxes post back
        /// but stay invisible until something changes that style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_Complexity() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            HP_Complexity = @__ctrl;
            @__ctrl.ID = "HP_Complexity";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; padding-left: 7px; display: none;");
            System.Web.UI.LiteralControl @__ctrl1;
            System.Web.UI.WebControls.TextBox @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.WebControls.TextBox @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            System.Web.UI.WebControls.TextBox @__ctrl6;
            // The six children are attached as label, box, label, box, label, box. Position is the
            // only way to tell the unnamed boxes apart, so inserting or reordering a child shifts
            // which index holds the weak, average and strong values.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.__BuildControl__control1046();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control1047();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control1048();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control1049();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control1050();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControl__control1051();
            @__parser.AddParsedSubObject(@__ctrl6);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        212575,
                        503,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between HP_Complexity and HP_Length in the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1052() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213078,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening label of the first length row in HP_Length. Its builder is called near the top
        /// of __BuildControlHP_Length, but it is attached through the same parser as the other
        /// children and still renders first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1053() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\nPasswords up to&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213194,
                        23,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// LengthValue1 holds the length limit for the first row, default 10. MaxLength 3 lets the
        /// browser accept up to three characters, so 999 is the largest value that can be typed.
        /// Unlike the complexity boxes it has an ID and a page field, so server code can read it by
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            LengthValue1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LengthValue1";
            @__ctrl.MaxLength = 3;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "10";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213217,
                        97,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Joins a length box to its hide-after box, so each row reads as one sentence. The same
        /// text is repeated in __BuildControl__control1056 and __BuildControl__control1058.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1054() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;characters long, hide after&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213314,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// HideIn1 is the seconds box for the first row, default 10. With LengthValue1 and the
        /// literals it renders as: Passwords up to 10 characters long, hide after 10 seconds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            HideIn1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideIn1";
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "10";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213353,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first row with the word seconds and a line break, then opens the second row
        /// with Passwords up to. One literal serves both rows, so editing it changes both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1055() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;seconds<br />\r\nPasswords up to&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213445,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// LengthValue2 is the second row's length limit, default 20, with the same three-character
        /// limit as LengthValue1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            LengthValue2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LengthValue2";
            @__ctrl.MaxLength = 3;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "20";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213487,
                        97,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same joining text as the first row, placed between LengthValue2 and HideIn2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1056() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;characters long, hide after&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213584,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// HideIn2 is the seconds box for the second row, default 20, so that row reads: Passwords
        /// up to 20 characters long, hide after 20 seconds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            HideIn2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideIn2";
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "20";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213623,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second row and opens the third, in the same way as
        /// __BuildControl__control1055.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1057() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;seconds<br />\r\nPasswords up to&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213715,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// LengthValue3 is the third row's length limit, default 30. The defaults 10, 20 and 30
        /// rise from row to row, but nothing here enforces that order, so a user can post rows that
        /// are not ascending.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            LengthValue3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LengthValue3";
            @__ctrl.MaxLength = 3;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "30";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213757,
                        97,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Joining text for the third row, between LengthValue3 and HideIn3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1058() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;characters long, hide after&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213854,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// HideIn3 is the third row's seconds box, default 30, so the last row reads: Passwords up
        /// to 30 characters long, hide after 30 seconds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            HideIn3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideIn3";
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "30";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213893,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the third row with the word seconds and a line break and no further br tag, which
        /// closes the panel's text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1059() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;seconds\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213985,
                        15,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HP_Length div holding three length and seconds rows. Like HP_Complexity it
        /// starts with display:none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_Length() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            HP_Length = @__ctrl;
            @__ctrl.ID = "HP_Length";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; padding-left: 7px; display: none;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1053();
            System.Web.UI.WebControls.TextBox @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.WebControls.TextBox @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            System.Web.UI.WebControls.TextBox @__ctrl6;
            System.Web.UI.LiteralControl @__ctrl7;
            System.Web.UI.WebControls.TextBox @__ctrl8;
            System.Web.UI.LiteralControl @__ctrl9;
            System.Web.UI.WebControls.TextBox @__ctrl10;
            System.Web.UI.LiteralControl @__ctrl11;
            System.Web.UI.WebControls.TextBox @__ctrl12;
            System.Web.UI.LiteralControl @__ctrl13;
            // The local variable numbers do not follow the attach order: the textbox variables are
            // filled in the order 6, 8, 10, 12, 4, 2. Only the sequence of AddParsedSubObject
            // calls decides what renders: label, LengthValue1, text, HideIn1, text, LengthValue2,
            // text, HideIn2, text, LengthValue3, text, HideIn3, closing text.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl6 = this.__BuildControlLengthValue1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.__BuildControl__control1054();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.__BuildControlHideIn1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.__BuildControl__control1055();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.__BuildControlLengthValue2();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.__BuildControl__control1056();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = this.__BuildControlHideIn2();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl13 = this.__BuildControl__control1057();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl4 = this.__BuildControlLengthValue3();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl3 = this.__BuildControl__control1058();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl2 = this.__BuildControlHideIn3();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl5 = this.__BuildControl__control1059();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        213104,
                        2810,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a raw closing div tag as text. It pairs with an opening div written by earlier
        /// literal content of the Password Options page view, so it must stay the last child of
        /// that page view or the markup nesting breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1060() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n\r\n                 ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        215914,
                        49,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PasswordOptionsPage Telerik RadPageView holding the whole Password Options
        /// tab. It is stored in a page field and given an ID, then filled with literals, lists,
        /// combo boxes, images, textboxes and the three hide-password panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            PasswordOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordOptionsPage";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control984();
            System.Web.UI.WebControls.RadioButtonList @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.WebControls.RadioButtonList @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            Telerik.Web.UI.RadComboBox @__ctrl6;
            System.Web.UI.LiteralControl @__ctrl7;
            System.Web.UI.WebControls.RadioButtonList @__ctrl8;
            System.Web.UI.LiteralControl @__ctrl9;
            Telerik.Web.UI.RadComboBox @__ctrl10;
            System.Web.UI.LiteralControl @__ctrl11;
            System.Web.UI.WebControls.Image @__ctrl12;
            Telerik.Web.UI.RadComboBox @__ctrl13;
            System.Web.UI.LiteralControl @__ctrl14;
            System.Web.UI.WebControls.TextBox @__ctrl15;
            System.Web.UI.LiteralControl @__ctrl16;
            System.Web.UI.WebControls.TextBox @__ctrl17;
            System.Web.UI.LiteralControl @__ctrl18;
            System.Web.UI.WebControls.CheckBoxList @__ctrl19;
            System.Web.UI.LiteralControl @__ctrl20;
            System.Web.UI.WebControls.Image @__ctrl21;
            System.Web.UI.LiteralControl @__ctrl22;
            System.Web.UI.LiteralControl @__ctrl23;
            System.Web.UI.WebControls.RadioButtonList @__ctrl24;
            System.Web.UI.LiteralControl @__ctrl25;
            System.Web.UI.WebControls.RadioButtonList @__ctrl26;
            System.Web.UI.LiteralControl @__ctrl27;
            System.Web.UI.WebControls.RadioButtonList @__ctrl28;
            System.Web.UI.LiteralControl @__ctrl29;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl30;
            System.Web.UI.LiteralControl @__ctrl31;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl32;
            System.Web.UI.LiteralControl @__ctrl33;
            System.Web.UI.WebControls.RadioButtonList @__ctrl34;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl35;
            System.Web.UI.LiteralControl @__ctrl36;
            System.Web.UI.LiteralControl @__ctrl37;
            System.Web.UI.WebControls.CheckBoxList @__ctrl38;
            System.Web.UI.LiteralControl @__ctrl39;
            System.Web.UI.WebControls.RadioButtonList @__ctrl40;
            System.Web.UI.LiteralControl @__ctrl41;
            // The page view's children are attached strictly in the call order below. As in
            // HP_Length, the variable numbers do not match that order, so keep the calls in
            // sequence when editing, not the variables.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl12 = this.__BuildControlImage7();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl37 = this.__BuildControl__control985();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__ctrl34 = this.__BuildControlSyncLinkedPasswordDeleteStatus();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__ctrl36 = this.__BuildControl__control989();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__ctrl38 = this.__BuildControlEnableCompareScreen();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__ctrl39 = this.__BuildControl__control994();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__ctrl40 = this.__BuildControlCompareScreenPasswordVisibility();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__ctrl41 = this.__BuildControl__control999();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__ctrl2 = this.__BuildControlPreventPersonalGenerator();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control1003();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControlCheckManagedSettings();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control1007();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControlDefaultPasswordGenerator();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.__BuildControl__control1008();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.__BuildControlPreventGeneratorChange();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.__BuildControl__control1012();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.__BuildControlDefaultPasswordGeneratorToolbar();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.__BuildControl__control1013();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl13 = this.__BuildControlBadPasswordStrengthIndicator();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl14 = this.__BuildControl__control1021();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.__BuildControlAutoClearClipboard();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = this.__BuildControl__control1022();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = this.__BuildControlPasswordMaskingLength();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__ctrl18 = this.__BuildControl__control1023();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl19 = this.__BuildControlHideFieldsRequestAccess();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl20 = this.__BuildControl__control1028();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__ctrl21 = this.__BuildControlImage5();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__ctrl22 = this.__BuildControl__control1029();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl24 = this.__BuildControlGuestCanCreatePasswords();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__ctrl25 = this.__BuildControl__control1033();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__ctrl26 = this.__BuildControlViewCanCreatePasswords();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__ctrl27 = this.__BuildControl__control1037();
            @__parser.AddParsedSubObject(@__ctrl27);
            // The last part of the tab is built here: HidePasswordsRadioButton, then the
            // HP_SetTime, HP_Complexity and HP_Length panels, each preceded by a whitespace
            // literal. All three panels always render, and only their inline display style decides
            // which one the user sees.
            @__ctrl28 = this.__BuildControlHidePasswordsRadioButton();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__ctrl29 = this.__BuildControl__control1042();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__ctrl30 = this.__BuildControlHP_SetTime();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__ctrl31 = this.__BuildControl__control1045();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__ctrl32 = this.__BuildControlHP_Complexity();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__ctrl33 = this.__BuildControl__control1052();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__ctrl35 = this.__BuildControlHP_Length();
            @__parser.AddParsedSubObject(@__ctrl35);
            // The closing-div literal is attached last, after HP_Length, so the panels sit inside
            // the div that the tab's earlier literal content opened.
            @__ctrl23 = this.__BuildControl__control1060();
            @__parser.AddParsedSubObject(@__ctrl23);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        201204,
                        14781,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits HTML comments that mark the end of the Password Options tab and the start of the
        /// Password Reset tab. They appear in the page source but render nothing visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1061() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password Options Tab -->\r\n                \r\n                 <!-- Beginning of Password Reset Options Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        215985,
                        157,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Password Reset tab's markup: an outer padded div, an intro, and the Active
        /// Directory Accounts fieldset with its inner div and first bold prompt. These tags stay
        /// open here; __BuildControl__control1071 closes the inner div and fieldset, and
        /// __BuildControl__control1076 closes the second fieldset and the outer div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1062() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    Please specify appropriate settings for resetting passwords in Active Directory, " +
                    "and also who is allowed to check/uncheck the \'Password Reset\' option for Password" +
                    " Lists.\r\n                    <br /><br />\r\n\r\n                        <fieldset style=" +
                    "\"height: 100%;\">\r\n                            <legend class=\"title\">Active Directory Acc" +
                    "ounts</legend>\r\n                             <div style=\"padding: 10px;\">\r\n             " +
                    "               Specify various settings below for updating Active Directory passwor" +
                    "ds, and Password Reset Tasks.\r\n                            <br /><br />\r\n         " +
                    "                   <strong>When resetting passwords for Active Directory accounts, v" +
                    "alidate the passwords match before allowing a password to be changed:</strong>&nbsp" +
                    ";<br />\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        216201,
                        892,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The Yes option posts the string True and is marked Selected, so
        /// ValidateADPasswordsInSync shows Yes on first render unless server code sets another
        /// selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1064() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// The No option posts the string False and is not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1065() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No, so True is index 0 and False is index 1 of the list's Items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1063(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1064();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1065();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds ValidateADPasswordsInSync, a horizontal Yes/No list for the Active Directory
        /// password match prompt. Its posted value is the text True or False, which server code has
        /// to compare or parse as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlValidateADPasswordsInSync() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            ValidateADPasswordsInSync = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidateADPasswordsInSync";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1063(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        217093,
                        322,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the previous prompt with a br tag and writes the bold prompt for the Active
        /// Directory actions setting that appears above AllowADActions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1066() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <br />\r\n\r\n                            <strong>En" +
                    "able the Password List setting of \'Show Active Directory Actions for Passwords w" +
                    "hich are enabled for Reset\':</strong>&nbsp;<br />\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        217415,
                        239,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The Yes option for AllowADActions, value True and preselected, mirroring
        /// __BuildControl__control1064.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1068() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// The No option for AllowADActions, value False, not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1069() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to AllowADActions.Items, the same True then False order as the first
        /// Yes/No list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1067(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1068();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1069();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds AllowADActions, a horizontal Yes/No list that defaults to True. Its construction
        /// matches ValidateADPasswordsInSync, but it gets its own item instances, because one
        /// ListItem cannot belong to two lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowADActions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            AllowADActions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowADActions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1067(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        217654,
                        311,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the bold prompt for the wait period before dependent Password Reset Tasks start,
        /// followed by a br tag, so DelayPasswordResetTasks renders on the next line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1070() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <br />\r\n                                 \r\n         " +
                    "                         <strong>After an Active Directory account password is u" +
                    "pdated, wait for the following time period before starting any associated Passwo" +
                    "rd Reset Tasks (Dependencies):</strong>\r\n                                 <br />" +
                    "\r\n                                 ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        217965,
                        359,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds DelayPasswordResetTasks, the delay in seconds. No Text is set, so the box is
        /// empty on first render unless server code fills it, and code that reads it must allow for
        /// an empty string. MaxLength 100 only limits how much the browser lets the user type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDelayPasswordResetTasks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            DelayPasswordResetTasks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DelayPasswordResetTasks";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        218324,
                        101,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the seconds unit after the delay box, closes the Active Directory fieldset and
        /// its inner div, then opens the Miscellaneous Settings fieldset and writes the prompt for
        /// APREnabled. Tags are both closed and opened here, so this literal has to stay between
        /// those two controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1071() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" second(s)\r\n                                 <br />                               \r\n       " +
                    "                     </div>\r\n                        </fieldset>\r\n\r\n           " +
                    "         <br />\r\n\r\n                         <fieldset style=\"height: 100%;\">\r\n    " +
                    "                        <legend class=\"title\">Miscellaneous Settings</legend>\r\n   " +
                    "                          <div style=\"padding: 10px;\">\r\n                         " +
                    "        <strong>Select which types of Password Lists are allowed to be configure" +
                    "d to perform Password Resets:</strong>\r\n                                <br />\r" +
                    "\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        218425,
                        607,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The Shared Password Lists option posts the value True. The value is a string and is not
        /// tied to the label, so renaming the label leaves stored data unaffected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1073() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Shared Password Lists";
            return @__ctrl;
        }
        
        /// <summary>
        /// The Private Password Lists option posts the value False. Neither option is preselected,
        /// so APREnabled starts with nothing checked unless server code checks items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1074() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "Private Password Lists";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Shared option then the Private one, so True is Items[0] and False is Items[1]
        /// of APREnabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1072(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1073();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1074();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds APREnabled as a CheckBoxList, so both options can be checked at once. Each one
        /// has to be read through its own Selected flag, not through a single SelectedValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlAPREnabled() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            APREnabled = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "APREnabled";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack makes every check or uncheck submit the page at once, so server code
            // can react before the user saves. Each click costs a round trip.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control1072(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        219032,
                        355,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the bold prompt asking for the Oracle Data Access Components install path,
        /// followed by a br tag, so the path box sits on the next line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1075() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                <br />\r\n                                    \r\n        " +
                    "                         <strong>Path to where you have installed the Oracle Data" +
                    " Access Components (ODAC):</strong>\r\n                                 <br />\r\n " +
                    "                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        219387,
                        282,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ODPNETFolder, a 300-pixel path box with no default text. MaxLength 255 caps typed
        /// input at 255 characters, and it is empty on first render unless server code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlODPNETFolder() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            ODPNETFolder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ODPNETFolder";
            @__ctrl.MaxLength = 255;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        219669,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Miscellaneous Settings inner div and fieldset and then the tab's outer div,
        /// balancing the tags opened by __BuildControl__control1062 and
        /// __BuildControl__control1071.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1076() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                 <br />                               \r\n       " +
                    "                     </div>\r\n                        </fieldset>\r\n            " +
                    "              \r\n                            <br />\r\n                    </div>\r\n " +
                    "                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        219759,
                        255,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PasswordResetPage RadPageView. Its children alternate between HTML literals
        /// and the five input controls, and because the literals open and close divs and fieldsets,
        /// each input ends up inside the right fieldset only while this order holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordResetPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            PasswordResetPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordResetPage";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1062();
            System.Web.UI.WebControls.RadioButtonList @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.WebControls.RadioButtonList @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            System.Web.UI.WebControls.TextBox @__ctrl6;
            System.Web.UI.LiteralControl @__ctrl7;
            System.Web.UI.WebControls.CheckBoxList @__ctrl8;
            System.Web.UI.LiteralControl @__ctrl9;
            System.Web.UI.WebControls.TextBox @__ctrl10;
            System.Web.UI.LiteralControl @__ctrl11;
            // Attaches the children in this order: intro literal, ValidateADPasswordsInSync,
            // prompt, AllowADActions, prompt, DelayPasswordResetTasks, literal closing one
            // fieldset and opening the next, APREnabled, prompt, ODPNETFolder, closing literal.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControlValidateADPasswordsInSync();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control1066();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControlAllowADActions();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control1070();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControlDelayPasswordResetTasks();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.__BuildControl__control1071();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.__BuildControlAPREnabled();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.__BuildControl__control1075();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.__BuildControlODPNETFolder();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.__BuildControl__control1076();
            @__parser.AddParsedSubObject(@__ctrl11);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        216142,
                        3894,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits HTML comments that mark the end of the Password Reset tab and the start of the
        /// Proxy and Syslog Servers tab. They are only visible in the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1077() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password Reset Options Tab -->\r\n\r\n                <!--" +
                    " Beginning of Proxy & Syslog Servers Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        220036,
                        146,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Syslog section: an outer padded div, a fieldset with a title, an inner div
        /// with instructions, and a three-column table, stopping inside the third cell of the first
        /// row so that SyslogServer renders in that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1078() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n\r\n " +
                    "                        <fieldset style=\"height: 100%;\">\r\n                          " +
                    "  <legend class=\"title\">Syslog Server Details</legend>\r\n                          " +
                    "   <div style=\"padding: 10px;\">\r\n                        If you would like to send" +
                    " all Audit log details to a Syslog server, please specify a Host Name and Port num" +
                    "ber below:<br />\r\n                        (Note: Specifying a syslog server for the " +
                    "first time will send all audit records to your syslog server)<br /><br />\r\n       " +
                    "                 <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n             " +
                    "            <tr>\r\n                            <td style=\"width: 120px; height: 25" +
                    "px; vertical-align: top;\">\r\n                                Syslog Server :\r\n  " +
                    "                          </td>\r\n                            <td style=\"width: 15p" +
                    "x; height: 25px; vertical-align: top;\">\r\n                            </td>\r\n       " +
                    "                     <td style=\"height: 25px; vertical-align: top;\">\r\n            " +
                    "                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        220239,
                        1092,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds SyslogServer, a 170-pixel box with no default text, so it starts empty. The
        /// literal before it places it inside the first table row's input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogServer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            SyslogServer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogServer";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        221331,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Syslog Server row and opens the Port Number row, stopping inside its input
        /// cell so that SyslogServerPort renders there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1079() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n    " +
                    "                    <tr>\r\n                            <td style=\"width: 120p" +
                    "x; height: 25px; vertical-align: top;\">\r\n                                Port Num" +
                    "ber:\r\n                            </td>\r\n                            <td style=" +
                    "\"width: 15px; height: 25px; vertical-align: top;\">\r\n                            " +
                    "</td>\r\n                            <td style=\"height: 25px; vertical-align: top;" +
                    "\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        221421,
                        504,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds SyslogServerPort with default text 514, the conventional syslog port. The value
        /// is plain text with MaxLength 100, so nothing here checks that it is a number or a valid
        /// port.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogServerPort() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            SyslogServerPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogServerPort";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "514";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        221925,
                        97,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the port row and opens a Date Formatting row, leaving its input cell open.
        /// Whatever control comes next in this tab's child order renders inside that cell, and the
        /// table must be closed by later literal content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1080() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr><tr>\r\n       " +
                    "                     <td style=\"width: 120px; height: 25px; vertical-align: top" +
                    ";\">\r\n                                Date Formatting:\r\n                            </" +
                    "td>\r\n                            <td style=\"width: 15px; height: 25px; vertical-" +
                    "align: top;\">\r\n                            </td>\r\n                            <t" +
                    "d style=\"height: 25px; vertical-align: top;\">\r\n                                " +
                    "");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        222022,
                        482,
                        true});
            return @__ctrl;
        }
    }
}
