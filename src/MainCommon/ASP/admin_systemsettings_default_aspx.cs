namespace ASP
{
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Data.SqlClient;
    using Telerik.Web.UI;

    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control482()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 121 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Verve";
            
            #line default
            #line hidden
            
            #line 121 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Value = "Verve";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 118951, 54, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control462(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.__BuildControl__control463();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.__BuildControl__control464();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5 = this.__BuildControl__control465();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl6 = this.__BuildControl__control466();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl7 = this.__BuildControl__control467();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl8 = this.__BuildControl__control468();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl9 = this.__BuildControl__control469();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl10 = this.__BuildControl__control470();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl11 = this.__BuildControl__control471();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl12 = this.__BuildControl__control472();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl13 = this.__BuildControl__control473();
            @__ctrl.Add(@__ctrl13);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl14 = this.__BuildControl__control474();
            @__ctrl.Add(@__ctrl14);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl15 = this.__BuildControl__control475();
            @__ctrl.Add(@__ctrl15);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl16 = this.__BuildControl__control476();
            @__ctrl.Add(@__ctrl16);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl17 = this.__BuildControl__control477();
            @__ctrl.Add(@__ctrl17);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl18 = this.__BuildControl__control478();
            @__ctrl.Add(@__ctrl18);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl19 = this.__BuildControl__control479();
            @__ctrl.Add(@__ctrl19);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl20 = this.__BuildControl__control480();
            @__ctrl.Add(@__ctrl20);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl21 = this.__BuildControl__control481();
            @__ctrl.Add(@__ctrl21);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl22 = this.__BuildControl__control482();
            @__ctrl.Add(@__ctrl22);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlBackgroundColorPalette()
        {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.BackgroundColorPalette = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 119 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "BackgroundColorPalette";
            
            #line default
            #line hidden
            @__ctrl.Skin = "Metro";
            
            #line 119 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            @__ctrl.AutoPostBack = true;
            
            #line 119 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            ((Telerik.Web.UI.ControlItemContainer)(@__ctrl)).CausesValidation = false;
            
            #line default
            #line hidden
            this.__BuildControl__control462(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 116538, 2601, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control483()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <br /><br />\r\n                                " +
                    "                <strong>Page Background Color:</strong>\r\n                         " +
                    "                       ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 119139, 201, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadColorPicker __BuildControlBackgroundPalettePreview()
        {
            global::Telerik.Web.UI.RadColorPicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadColorPicker();
            this.BackgroundPalettePreview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 121 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "BackgroundPalettePreview";
            
            #line default
            #line hidden
            @__ctrl.EnableCustomColor = true;
            @__ctrl.Skin = "Metro";
            @__ctrl.Preset = (Telerik.Web.UI.ColorPreset)7;
            
            #line 121 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 119340, 208, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control484()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 119548, 54, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlBackgroundColorPalettePanel()
        {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.BackgroundColorPalettePanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 117 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "BackgroundColorPalettePanel";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control461();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadComboBox @__ctrl2 = this.__BuildControlBackgroundColorPalette();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control483();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadColorPicker @__ctrl4 = this.__BuildControlBackgroundPalettePreview();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control484();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 116414, 3211, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control485()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                                                </td>\r\n        " +
                    "                                        <td style=\"vertical-" +
                    "align: top; width: 30px;\"></td>\r\n                                              " +
                    "  <td style=\"vertical-align: top;\">\r\n                                           " +
                    "          ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 119625, 296, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage10()
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 131 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "Image10";
            
            #line default
            #line hidden
            
            #line 131 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            
            #line default
            #line hidden
            
            #line 131 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 119921, 100, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control486()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Note: It is recommended you use white or light background colo" +
                    "rs for better readability.\r\n                                               " +
                    " </td>\r\n                                            </tr>\r\n                " +
                    "                        </table>\r\n                                    </f" +
                    "ieldset>\r\n                                </td>\r\n                            </" +
                    "tr>\r\n                        </table>\r\n                        \r\n                         <br />\r\n\r\n  " +
                    "                      <fieldset style=\"height: 100%;\">\r\n                       " +
                    " <legend class=\"title\">Login Screen Background Image</legend>\r\n               " +
                    "                   Please select the background image you would li" +
                    "ke to show on the login screens in Passwordstate.                    \r\n       " +
                    "                     <br /><br />\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 120021, 836, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton __BuildControlClearBackgroundButton()
        {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.ClearBackgroundButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 151 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "ClearBackgroundButton";
            
            #line default
            #line hidden
            @__ctrl.Skin = "Metro";
            @__ctrl.Text = "Clear Background";
            
            #line 151 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.OnClientClicked = "clearBackgrounButtonPressed";
            
            #line default
            #line hidden
            @__ctrl.CausesValidation = false;
            @__ctrl.AutoPostBack = false;
            
            #line 151 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Attributes.Add("style", "margin-right: 5px; float: left;");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 120857, 250, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control487()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                             ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 121107, 33, true});
            return @__ctrl;
        }
        
        #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control488(global::Telerik.Web.UI.AsyncUploadStrings @__ctrl)
        {
            
            #line default
            #line hidden
            
            #line 158 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Select = "Upload Background";
            
            #line default
            #line hidden
        }
        
        #line default
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload4()
        {
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "AsyncUpload4";
            
            #line default
            #line hidden
            @__ctrl.Skin = "Metro";
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.OnClientFileUploadFailed = "onUploadFailed";
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.OnClientFileSelected = "onFileSelected";
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.OnClientFileUploaded = "onFileUploaded4";
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.OnClientFileUploadRemoved = "OnFileUploadRemoved4";
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.MaxFileInputsCount = 1;
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.AllowedFileExtensions = new string[] {
                    ".png",
                    ".gif",
                    ".jpg",
                    ".jpeg"};
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.TemporaryFileExpiration = System.TimeSpan.Parse("00:05:00");
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.TargetFolder = "~/images/logos/";
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Attributes.Add("style", "float: left;");
            
            #line default
            #line hidden
            this.__BuildControl__control488(@__ctrl.Localization);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 121140, 525, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control489()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <br /><br />\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 121665, 72, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlLoginScreenBackground()
        {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.LoginScreenBackground = @__ctrl;
            
            #line 170 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "LoginScreenBackground";
            
            #line default
            #line hidden
            
            #line 170 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Src = "";
            
            #line default
            #line hidden
            
            #line 170 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Attributes.Add("style", "width: 100%; height: 100%;");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 121737, 90, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control490()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </fieldset>\r\n                    </div>\r\n       " +
                    "         ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 121827, 83, true});
            return @__ctrl;
        }
        
        #line default
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlBrandingPage()
        {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.BrandingPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 28 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "BrandingPage";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control406();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl2 = this.__BuildControlShowBuilNoToAllUsers();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control410();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControlPageTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control411();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControlHeaderColumnPadding();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control412();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Label @__ctrl8 = this.__BuildControlTitleLabel();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control414();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10 = this.__BuildControlLogoBaseColorDiv();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control417();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::Telerik.Web.UI.RadButton @__ctrl12 = this.__BuildControlRestoreLogoButton();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control418();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl14 = this.__BuildControlAsyncUpload1();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control420();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.TextBox @__ctrl16 = this.__BuildControlDialogTitle();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17 = this.__BuildControl__control421();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.Label @__ctrl18 = this.__BuildControlDialogLabel();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19 = this.__BuildControl__control423();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl20 = this.__BuildControlDialogLogo();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21 = this.__BuildControl__control424();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::Telerik.Web.UI.RadButton @__ctrl22 = this.__BuildControlRestoreDialogLogoButton();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23 = this.__BuildControl__control425();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl24 = this.__BuildControlAsyncUpload2();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25 = this.__BuildControl__control427();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.TextBox @__ctrl26 = this.__BuildControlMobileTitle();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27 = this.__BuildControl__control428();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.Label @__ctrl28 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29 = this.__BuildControl__control430();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl30 = this.__BuildControlMobileLogo();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31 = this.__BuildControl__control431();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::Telerik.Web.UI.RadButton @__ctrl32 = this.__BuildControlRestoreMobileLogoButton();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33 = this.__BuildControl__control432();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl34 = this.__BuildControlAsyncUpload3();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35 = this.__BuildControl__control434();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl36 = this.__BuildControlBaseColorPalettePanel();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.LiteralControl @__ctrl37 = this.__BuildControl__control459();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.WebControls.Image @__ctrl38 = this.__BuildControlImage11();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.LiteralControl @__ctrl39 = this.__BuildControl__control460();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl40 = this.__BuildControlBackgroundColorPalettePanel();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.LiteralControl @__ctrl41 = this.__BuildControl__control485();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.WebControls.Image @__ctrl42 = this.__BuildControlImage10();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.LiteralControl @__ctrl43 = this.__BuildControl__control486();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::Telerik.Web.UI.RadButton @__ctrl44 = this.__BuildControlClearBackgroundButton();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.LiteralControl @__ctrl45 = this.__BuildControl__control487();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl46 = this.__BuildControlAsyncUpload4();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.LiteralControl @__ctrl47 = this.__BuildControl__control489();
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl48 = this.__BuildControlLoginScreenBackground();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.LiteralControl @__ctrl49 = this.__BuildControl__control490();
            @__parser.AddParsedSubObject(@__ctrl49);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 103715, 18217, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control491()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Branding Tab -->\r\n\r\n              " +
                    "  <!-- Beginning of Check For Updates Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 121932, 127, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control492()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                 " +
                    "   <br />\r\n                    To check for new builds of Passwords" +
                    "tate, please select the appropriate options below, then cli" +
                    "ck on the \'Save\' button.\r\n                    <br /><br />\r\n                " +
                    "    <strong>Note 1:</strong> If new builds are found, you will " +
                    "receive a new notofication in the Notification Centre.<br " +
                    "/>\r\n                    <strong>Note 2:</strong>  If you want to " +
                    "manually check for any new builds, you can do this on the " +
                    "Backups and Upgrades screen, by clicking on the \'Upgrade No" +
                    "w\' button.\r\n                    <br /><br />\r\n\r\n                    <strong>Che" +
                    "ck for new builds every:</strong>&nbsp;<br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 122117, 720, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control494()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 838 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Do not check for new builds";
            
            #line default
            #line hidden
            
            #line 838 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 123014, 72, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control495()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 839 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Every 7 Days";
            
            #line default
            #line hidden
            
            #line 839 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Value = "7";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 123116, 57, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control496()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 840 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Every 14 Days";
            
            #line default
            #line hidden
            
            #line 840 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Value = "14";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 123203, 59, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control497()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 841 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Every 30 Days";
            
            #line default
            #line hidden
            
            #line 841 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Value = "30";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 123292, 59, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control493(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.__BuildControl__control494();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.__BuildControl__control495();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.__BuildControl__control496();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4 = this.__BuildControl__control497();
            @__ctrl.Add(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCheckForNewUpdates()
        {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.CheckForNewUpdates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 837 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "CheckForNewUpdates";
            
            #line default
            #line hidden
            @__ctrl.Skin = "Metro";
            
            #line 837 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 837 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Attributes.Add("style", "padding-top: 10px;");
            
            #line default
            #line hidden
            this.__BuildControl__control493(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 122837, 592, false});
            return @__ctrl;
        }
        
        #line default
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control498()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Show new bui" +
                    "ld alerts to:</strong>&nbsp;\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 123429, 130, true});
            return @__ctrl;
        }
        
        #line 843 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control500()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 843 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 843 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 843 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "All Users of Passwordstate";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control501()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 844 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 844 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Only Security Administrators";
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
