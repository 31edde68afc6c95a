/*
 * Assembles three tabs of the system settings page: the Self Destruct Messages view, from builders
 * of the same partial class, then the Usage Tracking and User Acceptance Policy views. Each
 * RadPageView builder creates the view, stores it in its page field and appends children one at a
 * time through IParserAccessor.AddParsedSubObject. Render order therefore equals call order, and
 * literal fragments open and close HTML tags around the server controls. Leaf builders construct,
 * assign the field, apply the skin, set properties, pass the control to
 * __PageInspector_SetTraceData and return it. Warning 1591, about undocumented public members, is
 * off until the closing restore.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// admin_systemsettings_default_aspx
    /// </summary>
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Opens the tab's padded div and the first fieldset. The sentence ends with a non-breaking
        /// space so that the manual link which follows reads inline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1095() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div style=\"padding: 10px;\">\r\n<br />\r\nSelf Destruct Messages send sensitive information to people in a message that is deleted once it is read or has expired.<br /><br />\r\n<fieldset style=\"height: 100%;\">\r\n<legend class=\"title\">Self Destruct Message Site</legend>\r\nTo install the Self Destruct Message site, please read the&nbsp;");
            
            #line 331 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 229726, 331, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption that becomes the visible text of SelfDestructManualButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1096() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Self Destruct Message Install Guide");
            
            #line 35 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 230175, 35, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the install guide link, stored in SelfDestructManualButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSelfDestructManualButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.SelfDestructManualButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelfDestructManualButton";
            @__ctrl.CssClass = "stLink2";
            // Validation is skipped, so the link posts back whatever state the settings fields are
            // in.
            @__ctrl.CausesValidation = false;
            // Children pass through IParserAccessor, so the LinkButton takes the lone literal as
            // its Text rather than keeping it as a separate child.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1096();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 169 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 230057, 169, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Continues the install sentence between the two links, again ending on a non-breaking
        /// space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1097() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(". To install it on a separate web server, you can&nbsp;");
            
            #line 55 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 230226, 55, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption that becomes the visible text of DownloadSelfDestructButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1098() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("download the Self Destruct Message site");
            
            #line 39 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 230401, 39, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the download link, stored in DownloadSelfDestructButton, with the same CSS class
        /// and the same validation setting as the manual link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlDownloadSelfDestructButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.DownloadSelfDestructButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DownloadSelfDestructButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1098();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 175 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 230281, 175, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the install sentence and closes the first fieldset. It then opens the options
        /// fieldset with the caption for the force-passphrase list that comes next, and
        /// __BuildControl__control1119 closes that fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1099() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(".\r\n</fieldset>\r\n<br />\r\n<fieldset style=\"height: 100%;\">\r\n<legend class=\"title\">Self Destruct Message Options</legend>\r\n<strong>Force users to protect Self Destruct Messages with a Passphrase:</strong><br />\r\n");
            
            #line 209 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 230456, 209, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the background image gallery, stored in RadImageGallery1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadImageGallery __BuildControlRadImageGallery1() {
            global::Telerik.Web.UI.RadImageGallery @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadImageGallery();
            this.RadImageGallery1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The render mode is set right after the skin, before the ID and the layout values.
            @__ctrl.RenderMode = global::Telerik.Web.UI.RenderMode.Lightweight;
            @__ctrl.ID = "RadImageGallery1";
            // The display area shows thumbnails. Height and button settings come from
            // __BuildControl__control1131.
            @__ctrl.DisplayAreaMode = global::Telerik.Web.UI.ImageGalleryDisplayAreaMode.Thumbnails;
            // The gallery is 870 pixels wide, much wider than the 460-pixel inputs above it.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(870D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Visible is set explicitly to true. Page code can still hide the gallery later by
            // setting it to false.
            @__ctrl.Visible = true;
            // The folder path starts with '/', a rooted path, unlike the '~/' application-relative
            // paths used for the editor files in this class.
            @__ctrl.ImagesFolderPath = "/images/selfdestruct";
            // Image area and client settings are configured through their helpers before the
            // gallery is passed to the trace call.
            this.__BuildControl__control1131(@__ctrl.ImageAreaSettings);
            this.__BuildControl__control1132(@__ctrl.ClientSettings);
            
            #line 585 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 238790, 585, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed last inside galleriesPanel, after the gallery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1134() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 38 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 239375, 38, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Panel, stored in galleriesPanel, that wraps the gallery. A Panel renders as a
        /// div carrying the 'galleries' CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlgalleriesPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.galleriesPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "galleriesPanel";
            @__ctrl.CssClass = "galleries";
            // Children are whitespace, gallery, whitespace, and render in exactly that order
            // inside the panel's div.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1130();
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadImageGallery __ctrl2;
            __ctrl2 = this.__BuildControlRadImageGallery1();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1134();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 744 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 238681, 744, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the two wrapper divs opened by __BuildControl__control1129, the colour scheme
        /// fieldset and the tab's outer padded div from __BuildControl__control1095.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1135() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </fieldset>\r\n                        <br />\r\n                    </div>\r\n                ");
            
            #line 191 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 239425, 191, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Self Destruct Messages view, stored in RadPageView2, from 29 children. The
        /// HTML is only well formed because each literal's open tags are closed by a later literal
        /// in this exact sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlRadPageView2() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.RadPageView2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadPageView2";
            // Every child is appended through the view's parser accessor, so the order of the
            // calls below is the render order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1095();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlSelfDestructManualButton();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1097();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlDownloadSelfDestructButton();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control1099();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl6;
            // The three radio lists follow, each preceded by its caption literal, so a caption
            // always renders above its own list.
            __ctrl6 = this.__BuildControlSelfDestructForcePassphrase();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control1103();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl8;
            __ctrl8 = this.__BuildControlSelfDestructSeePhassphrase();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control1107();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl10;
            __ctrl10 = this.__BuildControlShowSelfDestructPassword();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            // From here labels, inputs and cell-closing literals alternate to form the two-column
            // table. Moving any one of them breaks the table's cells.
            __ctrl11 = this.__BuildControl__control1111();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControlLabel6();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control1112();
            @__parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.TextBox __ctrl14;
            __ctrl14 = this.__BuildControlSelfDestructDefaultPassphrase();
            @__parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control1113();
            @__parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControlLabel7();
            @__parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control1114();
            @__parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.WebControls.TextBox __ctrl18;
            __ctrl18 = this.__BuildControlSelfDestructURL();
            @__parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control1115();
            @__parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.WebControls.Label __ctrl20;
            __ctrl20 = this.__BuildControlLabel8();
            @__parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control1116();
            @__parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.WebControls.TextBox __ctrl22;
            __ctrl22 = this.__BuildControlSelfDestructEncryptionKey();
            @__parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.LiteralControl __ctrl23;
            // The single space and the generate link sit between the key box and the warning
            // literal, so they render on the key's line.
            __ctrl23 = this.__BuildControl__control1117();
            @__parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.WebControls.LinkButton __ctrl24;
            __ctrl24 = this.__BuildControlGenerateNewSelfDestructKeyButton();
            @__parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.LiteralControl __ctrl25;
            // This literal closes the table and the options fieldset, adds the logo text and opens
            // the colour fieldset that holds the drop-down and the gallery.
            __ctrl25 = this.__BuildControl__control1119();
            @__parser.AddParsedSubObject(__ctrl25);
            global::Telerik.Web.UI.RadComboBox __ctrl26;
            __ctrl26 = this.__BuildControlSelfDestructCSSFile();
            @__parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control1129();
            @__parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.WebControls.Panel __ctrl28;
            __ctrl28 = this.__BuildControlgalleriesPanel();
            @__parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.LiteralControl __ctrl29;
            // The final literal closes every tag still open, including the tab's outer div.
            __ctrl29 = this.__BuildControl__control1135();
            @__parser.AddParsedSubObject(__ctrl29);
            
            #line 9972 "default.aspx"
            // The whole view is passed to the trace call only after all 29 children have been
            // added.
            this.__PageInspector_SetTraceData(@__ctrl, null, 229666, 9972, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// HTML comments marking where one tab ends and the next begins. They are sent to the
        /// browser unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1136() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Self Destruct Messages Tab -->\r\n\r\n                <!-- Beginning of Usage Tracking Tab -->\r\n                ");
            
            #line 138 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 239638, 138, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed first inside UsageTrackingPage, before the tracking div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1137() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 22 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 239835, 22, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Explanation of custom tracking code and the bold prompt that comes before the position
        /// list. The explanation says the code is inserted on the main default.aspx page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1138() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    It\'s possible to track usage statistics (web page visits) to the Passwordstate web site, by adding your own custom JavaScript code below, and select the position on the page where " +
                    "you want the code to be inserted. The code will be inserted on the main /default." +
                    "aspx page.\r\n                    <br /><br />\r\n                     <strong>In" +
                    "sert the JavaScript code below:</strong>&nbsp;\r\n                            ");
            
            #line 464 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 239922, 464, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// 'Do not insert any code' is the preselected choice, with value '0', so the list starts
        /// with insertion turned off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1140() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Do not insert any code";
            return @__ctrl;
        }
        
        /// <summary>
        /// Position value '1' stands for just after the start of the HEAD tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1141() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Just after the beginning of the HEAD tag";
            return @__ctrl;
        }
        
        /// <summary>
        /// Position value '2' stands for just before the end of the HEAD tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1142() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Just before the end of the HEAD tag";
            return @__ctrl;
        }
        
        /// <summary>
        /// Position value '3' stands for just before the end of the BODY tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1143() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Just before the end of the BODY tag";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four positions in ascending value order, so each item's index equals its value.
        /// For example, index 2 holds Value '2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1139(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1140();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1141();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control1142();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control1143();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the tracking position radio list, stored in TrackingCodePosition, with the four
        /// positions laid out on one row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlTrackingCodePosition() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.TrackingCodePosition = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TrackingCodePosition";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1139(@__ctrl.Items);
            
            #line 583 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 240386, 583, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the position list and the editor div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1144() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                        \r\n                    <br />\r\n                    ");
            
            #line 74 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 240969, 74, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side div with ID 'editor' and no children or attributes. It renders empty, and
        /// page code can reach it through the editor field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControleditor() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.editor = @__ctrl;
            // Unlike the WebControls builders, no stylesheet skin is applied to these HTML
            // elements.
            @__ctrl.ID = "editor";
            
            #line 38 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 241043, 38, false);
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1145() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("  \r\n                    <br />\r\n                    \r\n                    ");
            
            #line 74 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 241081, 74, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the padded div, stored in UsageTrackingDIV, that holds the tracking text, the
        /// position list and the editor div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlUsageTrackingDIV() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.UsageTrackingDIV = @__ctrl;
            @__ctrl.ID = "UsageTrackingDIV";
            // Attributes on an HTML control are rendered as written, so this style string appears
            // verbatim in the div's markup.
            @__ctrl.Attributes.Add("style", "padding: 10px;");
            // Children render in the order added: explanation, position list, line break, editor
            // div and trailing whitespace.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1138();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.__BuildControlTrackingCodePosition();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1144();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControleditor();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control1145();
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line 1304 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 239857, 1304, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed last inside UsageTrackingPage, after the tracking div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1146() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 18 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 241161, 18, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Usage Tracking view, stored in UsageTrackingPage, with the tracking div
        /// between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlUsageTrackingPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.UsageTrackingPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UsageTrackingPage";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1137();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlUsageTrackingDIV();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1146();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 1425 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 239776, 1425, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// HTML comments marking the end of the tracking tab and the start of the acceptance policy
        /// tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1147() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Usage Tracking Tab -->\r\n\r\n                <!-- Beginning of User Acceptance Policy Tab -->\r\n                ");
            
            #line 138 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 241201, 138, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded div and a one-row table whose cell holds the policy option caption and
        /// its required marker. The cell stays open for UAPComboBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1148() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    User Acc" +
                    "eptance Policies can be applied globally to all Users of Passwordstate. Please " +
                    "specify appropriate options below:\r\n                    <br /><br /><br />\r\n       " +
                    "             <table cellpadding=\"0\" cellspacing = \"0\" border = \"0\">\r\n              " +
                    "      <tr>\r\n                    <td style=\"width: 350px;\">\r\n                      " +
                    "  User Acceptance Policy Option<span class=\"requiredField\">*</span>\r\n              " +
                    "          ");
            
            #line 528 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 241388, 528, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Each policy item pairs display text with a short Value, and code reading SelectedValue
        /// receives the Value. Choosing 'No Policy Required' yields 'No Policy'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1150() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "No Policy Required";
            // The Value contains a space, so comparisons must use exactly 'No Policy'.
            @__ctrl.Value = "No Policy";
            
            #line 71 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 242059, 71, false);
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1151() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Yes - Mandatory for Each New Session";
            // Choosing 'Yes - Mandatory for Each New Session' yields 'Mandatory'.
            @__ctrl.Value = "Mandatory";
            
            #line 89 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 242160, 89, false);
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1152() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Yes - Acceptance Required";
            // Choosing 'Yes - Acceptance Required' yields 'Acceptance'.
            @__ctrl.Value = "Acceptance";
            
            #line 79 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 242279, 79, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three policy options in display order. None is marked Selected here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1149(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1150();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1151();
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control1152();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the policy drop-down, stored in UAPComboBox, 265 pixels wide. Unlike
        /// SelfDestructCSSFile it has no AutoPostBack, so a change waits for a normal submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlUAPComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.UAPComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UAPComboBox";
            // The Metro skin is set after the stylesheet skin, as for the colour drop-down.
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(265D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1149(@__ctrl.Items);
            
            #line 524 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 241916, 524, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell, row and table, then adds the bold caption for the policy text editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1153() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    </tr>\r\n                    </table>" +
                    "                   \r\n\r\n\r\n                    <br /><br />\r\n                    <strong>U" +
                    "ser Acceptance Policy</strong><br />\r\n                    ");
            
            #line 230 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 242440, 230, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Content stylesheet for the editor. The '~/' prefix resolves the path from the
        /// application root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorCssFile __BuildControl__control1155() {
            global::Telerik.Web.UI.EditorCssFile @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorCssFile();
            @__ctrl.Value = "~/App_Themes/EditorContentArea.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single content stylesheet to the editor's CssFiles collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1154(global::Telerik.Web.UI.EditorCssFileCollection __ctrl) {
            global::Telerik.Web.UI.EditorCssFile __ctrl1;
            __ctrl1 = this.__BuildControl__control1155();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the rich text editor for the policy text, stored in RadEditor1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor __BuildControlRadEditor1() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            this.RadEditor1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadEditor1";
            @__ctrl.Skin = "Metro";
            // The width is 100 percent of its container while the height is a fixed 330 pixels.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(330D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Pressing Enter inserts a br element rather than starting a new paragraph.
            @__ctrl.NewLineMode = global::Telerik.Web.UI.EditorNewLineModes.Br;
            // Toolbar buttons are read from the XML file at this application-relative path.
            @__ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
            @__ctrl.ToolbarMode = global::Telerik.Web.UI.EditorToolbarMode.Default;
            // Formatting specific to Word documents is stripped from pasted content.
            @__ctrl.StripFormattingOnPaste = global::Telerik.Web.UI.EditorStripFormattingOptions.MSWord;
            // Edit modes and content filters are given as numeric casts of flag enums. Any new
            // value must be a valid combination of those enums' members.
            @__ctrl.EditModes = ((global::Telerik.Web.UI.EditModes)(5));
            @__ctrl.ContentFilters = ((global::Telerik.Web.UI.EditorFilters)(98947));
            // The margin style is added to the editor's attributes and rendered as written.
            @__ctrl.Attributes.Add("style", "margin-top: 5px;");
            // The content stylesheet is attached after all the other editor properties are set.
            this.__BuildControl__control1154(@__ctrl.CssFiles);
            
            #line 638 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 242670, 638, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the padded div opened by __BuildControl__control1148.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1156() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                ");
            
            #line 46 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 243308, 46, true);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the User Acceptance Policy view, stored in UAPPage. Its five children render in
        /// order: the opening table, the drop-down, the caption, the editor and the closing div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlUAPPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.UAPPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UAPPage";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1148();
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlUAPComboBox();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1153();
            @__parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadEditor __ctrl4;
            __ctrl4 = this.__BuildControlRadEditor1();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control1156();
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line 2037 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 241339, 2037, false);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// HTML comment marking the end of the acceptance policy tab. It is followed by whitespace
        /// that lines up the parent markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1157() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of User Acceptance Policy Tab -->\r\n            ");
            
            #line 74 "default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 243376, 74, true);
            
            #line default
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
