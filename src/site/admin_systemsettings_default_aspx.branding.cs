/*
 * Builds the server control tree for the branding tab of the system settings page, plus the first
 * pieces of the update check tab that follows it. Each __BuildControl method creates one control
 * or list item, applies the page's stylesheet skin before its own settings, sets an ID and
 * properties, stores the control in the matching page member when there is one, reports it through
 * __PageInspector_SetTraceData and returns it. __BuildControlBrandingPage calls the builders in
 * markup order and appends each result to a RadPageView, so call order is render order. Item
 * builders fill the Items collections of list and combo controls in the same way. Browser
 * behaviour is wired by naming client functions, not server handlers.
 */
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
        
        /// <summary>
        /// Creates the literal that opens the tab. It starts a div with 10px padding that stays
        /// open until the closing markup in __BuildControl__control490, then gives the intro text
        /// and the caption of the build number choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control406()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl writes its text out unchanged, so the HTML tags inside the string
            // become page markup; dropping or moving this literal would leave the closing div in
            // __BuildControl__control490 without its opening tag.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div style=\"padding: 10px;\">\r\n<br />\r\nPlease specify how Passwordstate is branded for your users below.<br /><br /><br />\r\n<strong>Show the build number of Passwordstate to all users (otherwise only to Security Administrators):</strong><br />\r\n");
            // Every builder reports its control here with a null, two integers and a flag.
            // Throughout this class the flag is true for LiteralControl instances and false for
            // the other controls; the ListItem builders make no such call.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 103760, 246, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first option of the build number choice: value "True", shown as "Yes".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control408()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 31 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // "True" and "False" are exactly the strings Boolean.Parse accepts, so the radio
            // list's SelectedValue converts straight to a bool.
            @__ctrl.Value = "True";
            // Preselects Yes, so a fresh render shows the build number to all users unless
            // something selects the other item.
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No option. It carries no Selected flag, which leaves Yes as the only
        /// preselected item of the pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control409()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 32 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // "False" is what the list's SelectedValue returns when No is chosen.
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the radio list's item collection with Yes before No, so Yes renders first at index
        /// 0 and No at index 1. The collection starts empty, so a second call would add a duplicate
        /// pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control407(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control408();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control409();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the Yes/No radio list, stores it in ShowBuilNoToAllUsers and fills its items
        /// through __BuildControl__control407.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowBuilNoToAllUsers()
        {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            // The member is assigned before any property is set, so page code reaches this exact
            // instance once building is done.
            this.ShowBuilNoToAllUsers = @__ctrl;
            // The stylesheet skin is applied first, so every property set below overrides whatever
            // the skin supplies for a RadioButtonList.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 31 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // Posted values and FindControl look a control up by this ID. It must stay unique
            // within its naming container and must match any page code or script that refers to
            // it.
            @__ctrl.ID = "ShowBuilNoToAllUsers";
            
            #line default
            #line hidden
            // Lays the two radio buttons out side by side instead of one above the other.
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The items are added after the ID and layout are set. Each call builds fresh ListItem
            // objects, so no item is shared between page instances.
            this.__BuildControl__control407(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 104006, 320, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with two line breaks and the bold caption for the browser window title box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control410()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br /><br />\r\n<strong>Title shown in the browser window:</strong><br />\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 104326, 75, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the browser window title text box, stored in PageTitle. It has a default text
        /// that any later assignment to Text replaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPageTitle()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            // A new TextBox is made on every call, and PageTitle then points at this newest
            // instance.
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PageTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 35 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // The ID keys the posted text back to this box on postback, so a typed title survives
            // the round trip.
            @__ctrl.ID = "PageTitle";
            
            #line default
            #line hidden
            // MaxLength renders as the input's maxlength attribute, so the browser stops typing at
            // 100 characters. The 300 pixel width only affects how wide the box looks.
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // This is the initial text, shown until other page code loads a different title into
            // the box.
            @__ctrl.Text = "Passwordstate";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 104401, 110, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with the caption for the header column padding box, whose value is in pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control411()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br /><br />\r\n<strong>Padding of the header column (pixels):</strong><br />\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 104511, 79, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the padding text box stored in HeaderColumnPadding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHeaderColumnPadding()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HeaderColumnPadding = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 39 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // The posted padding text is matched back to this box by this ID.
            @__ctrl.ID = "HeaderColumnPadding";
            
            #line default
            #line hidden
            // Three characters allow at most 999 when only digits are typed. Nothing in this
            // builder checks that the text is numeric, so "abc" fits the limit just as "10" does.
            @__ctrl.MaxLength = 3;
            // A 50 pixel width is enough for the three characters MaxLength permits.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            // Default padding of 10, held as text; any reader has to convert it to a number
            // itself.
            @__ctrl.Text = "10";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 104590, 110, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Logos fieldset and its legend. The fieldset stays open through all three logo
        /// sections until __BuildControl__control434 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control412()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br /><br /><br />\r\n<fieldset style=\"height: 100%;\">\r\n<legend class=\"title\">Logos</legend>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 104700, 94, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the header logo, stored in TitleLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlTitleLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.TitleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 43 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "TitleLabel";
            
            #line default
            #line hidden
            // Static caption. Unlike the literal text, a Label's Text can still be changed from
            // page code before render.
            @__ctrl.Text = "Header Logo:";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 104794, 70, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A single line break between the header logo caption and the logo area below it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control414()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 104864, 8, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a plain div, stored in LogoBaseColorDiv, that sits between the header logo
        /// caption and its restore button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLogoBaseColorDiv()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders whatever tag name it is given, here a div. No
            // ApplyStyleSheetSkin call is made for it, so only the inline style added below shapes
            // it.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.LogoBaseColorDiv = @__ctrl;
            
            #line 47 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "LogoBaseColorDiv";
            
            #line default
            #line hidden
            // The 40px minimum height keeps the area visible even when it has no content, and the
            // 5px padding applies on every side.
            @__ctrl.Attributes.Add("style", "min-height: 40px; padding: 5px;");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 104872, 90, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before the header logo's restore button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control417()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br />\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 104962, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header logo's restore button, stored in RestoreLogoButton. The button acts
        /// only in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton __BuildControlRestoreLogoButton()
        {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.RestoreLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 51 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "RestoreLogoButton";
            
            #line default
            #line hidden
            // The Metro skin name is set after ApplyStyleSheetSkin, so it overrides any skin file
            // setting for RadButton.
            @__ctrl.Skin = "Metro";
            @__ctrl.Text = "Restore Default Logo";
            // Names the browser function that runs on click. The page script must define a
            // function with exactly this name, so renaming either side breaks the link.
            @__ctrl.OnClientClicked = "restoreLogoButtonPressed";
            // With CausesValidation false, page validators do not run on click. With AutoPostBack
            // false, the click does not post the form. Restoring the logo is left entirely to the
            // named client function.
            @__ctrl.CausesValidation = false;
            @__ctrl.AutoPostBack = false;
            // Floats left so the upload control built next sits on the same line; the 5px right
            // margin spaces the two apart.
            @__ctrl.Attributes.Add("style", "margin-right: 5px; float: left;");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 104972, 230, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Bare line break between the restore button and the upload control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control418()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 105202, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes the header logo uploader's Localization strings and sets the caption of its select
        /// button. It fills an existing object and creates nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control419(global::Telerik.Web.UI.AsyncUploadStrings @__ctrl)
        {
            
            #line 55 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // Only the Select caption changes; every other localized string keeps the control's
            // default.
            @__ctrl.Select = "Upload Logo";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the header logo uploader, stored in AsyncUpload1, and wires four browser
        /// callbacks by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload1()
        {
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 55 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // The ID distinguishes this uploader from the other three, which share the same type
            // and most settings.
            @__ctrl.ID = "AsyncUpload1";
            
            #line default
            #line hidden
            @__ctrl.Skin = "Metro";
            // The failure and file-selected callbacks are shared by all four uploaders. The
            // uploaded and removed callbacks carry the suffix 1, so each browser function serves
            // one logo slot.
            @__ctrl.OnClientFileUploadFailed = "onUploadFailed";
            @__ctrl.OnClientFileSelected = "onFileSelected";
            @__ctrl.OnClientFileUploaded = "onFileUploaded1";
            @__ctrl.OnClientFileUploadRemoved = "OnFileUploadRemoved1";
            // Floats left beside the restore button; the clearing break in
            // __BuildControl__control420 ends the float.
            @__ctrl.Attributes.Add("style", "float: left;");
            // Passes this uploader's own Localization object to be filled in place, so the caption
            // applies to this uploader only.
            this.__BuildControl__control419(@__ctrl.Localization);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 105204, 420, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the floats of the button and uploader above with a clear: both break, then captions
        /// the dialog title box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control420()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br style=\"clear: both;\" /><br />\r\n<strong>Title of dialog windows:</strong><br />\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 105624, 86, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog window title box, stored in DialogTitle. It has the same 100 character
        /// limit, 300 pixel width and default text as the browser title box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDialogTitle()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.DialogTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 59 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "DialogTitle";
            
            #line default
            #line hidden
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Passwordstate";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 105710, 110, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the dialog title box and the dialog logo caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control421()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br /><br />\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 105820, 16, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog logo caption label, stored in DialogLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlDialogLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.DialogLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 63 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "DialogLabel";
            
            #line default
            #line hidden
            @__ctrl.Text = "Dialog Window Logo:";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 105836, 70, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the dialog logo caption and its image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control423()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 105906, 8, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog logo image, stored in DialogLogo. HtmlImage renders a plain img tag
        /// and gets no stylesheet skin here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlDialogLogo()
        {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.DialogLogo = @__ctrl;
            
            #line 67 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "DialogLogo";
            
            #line default
            #line hidden
            // Src and Alt start empty, so the image shows nothing until page code points Src at a
            // logo.
            @__ctrl.Src = "";
            @__ctrl.Alt = "";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 105914, 60, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before the dialog logo's restore button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control424()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br />\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 105974, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog logo's restore button, stored in RestoreDialogLogoButton. Its layout
        /// and wiring match the header logo's button, but it calls restoreDialogLogoButtonPressed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton __BuildControlRestoreDialogLogoButton()
        {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.RestoreDialogLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 71 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "RestoreDialogLogoButton";
            
            #line default
            #line hidden
            @__ctrl.Skin = "Metro";
            @__ctrl.Text = "Restore Default Logo";
            @__ctrl.OnClientClicked = "restoreDialogLogoButtonPressed";
            // With validation and postback both off, a click runs only the client function, and
            // nothing reaches the server through this button.
            @__ctrl.CausesValidation = false;
            @__ctrl.AutoPostBack = false;
            @__ctrl.Attributes.Add("style", "margin-right: 5px; float: left;");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 105984, 230, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the dialog restore button and the dialog uploader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control425()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 106214, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the caption of the dialog uploader's select button to "Upload Logo" through its
        /// Localization strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control426(global::Telerik.Web.UI.AsyncUploadStrings @__ctrl)
        {
            
            #line 75 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Select = "Upload Logo";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the dialog logo uploader, stored in AsyncUpload2, with the same skin and float as
        /// AsyncUpload1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload2()
        {
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 75 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "AsyncUpload2";
            
            #line default
            #line hidden
            @__ctrl.Skin = "Metro";
            @__ctrl.OnClientFileUploadFailed = "onUploadFailed";
            @__ctrl.OnClientFileSelected = "onFileSelected";
            // Callbacks with the suffix 2 tie upload and removal events to the dialog logo, while
            // the failure and selection callbacks stay shared.
            @__ctrl.OnClientFileUploaded = "onFileUploaded2";
            @__ctrl.OnClientFileUploadRemoved = "OnFileUploadRemoved2";
            @__ctrl.Attributes.Add("style", "float: left;");
            this.__BuildControl__control426(@__ctrl.Localization);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 106216, 420, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the floats above with a clearing break, then captions the mobile client title box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control427()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br style=\"clear: both;\" /><br />\r\n<strong>Title of the Mobile Client:</strong><br />\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 106636, 89, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile client title box, stored in MobileTitle. It is limited to 100
        /// characters and has the same default text as the other two title boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlMobileTitle()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.MobileTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 79 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "MobileTitle";
            
            #line default
            #line hidden
            // The three title boxes share this 100 character limit, so a longer saved title would
            // not fit when edited in any of them.
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Passwordstate";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 106725, 110, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks before the mobile logo caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control428()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br /><br />\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 106835, 16, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile logo caption label, stored in Label4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 83 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "Label4";
            
            #line default
            #line hidden
            @__ctrl.Text = "Mobile Client Logo:";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 106851, 70, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the mobile logo caption and its image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control430()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 106921, 8, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile logo image, stored in MobileLogo. Like DialogLogo, it starts with an
        /// empty Src and Alt and shows nothing until Src is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlMobileLogo()
        {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.MobileLogo = @__ctrl;
            
            #line 87 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "MobileLogo";
            
            #line default
            #line hidden
            @__ctrl.Src = "";
            @__ctrl.Alt = "";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 106929, 60, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break before the mobile logo's restore button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control431()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br />\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 106989, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile logo's restore button, stored in RestoreMobileLogoButton. It only
        /// calls restoreMobileLogoButtonPressed in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton __BuildControlRestoreMobileLogoButton()
        {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.RestoreMobileLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 91 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "RestoreMobileLogoButton";
            
            #line default
            #line hidden
            @__ctrl.Skin = "Metro";
            @__ctrl.Text = "Restore Default Logo";
            @__ctrl.OnClientClicked = "restoreMobileLogoButtonPressed";
            @__ctrl.CausesValidation = false;
            @__ctrl.AutoPostBack = false;
            @__ctrl.Attributes.Add("style", "margin-right: 5px; float: left;");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 106999, 230, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the mobile restore button and the mobile uploader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control432()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 107229, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the caption of the mobile uploader's select button through its Localization
        /// strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control433(global::Telerik.Web.UI.AsyncUploadStrings @__ctrl)
        {
            
            #line 95 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Select = "Upload Logo";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the mobile logo uploader, stored in AsyncUpload3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload3()
        {
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 95 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "AsyncUpload3";
            
            #line default
            #line hidden
            @__ctrl.Skin = "Metro";
            @__ctrl.OnClientFileUploadFailed = "onUploadFailed";
            @__ctrl.OnClientFileSelected = "onFileSelected";
            // The suffix 3 marks upload and removal events that come from the mobile logo slot.
            @__ctrl.OnClientFileUploaded = "onFileUploaded3";
            @__ctrl.OnClientFileUploadRemoved = "OnFileUploadRemoved3";
            @__ctrl.Attributes.Add("style", "float: left;");
            this.__BuildControl__control433(@__ctrl.Localization);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 107231, 420, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Clears the last float and closes the Logos fieldset opened in
        /// __BuildControl__control412. It then opens an outer table whose first cell holds the Logo
        /// Base Color fieldset and an inner table; __BuildControl__control460 closes these tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control434()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<br style=\"clear: both;\" />\r\n</fieldset>\r\n<br />\r\n<table style=\"width: 100%;\">\r\n<tr>\r\n<td style=\"vertical-align: top;\">\r\n<fieldset style=\"height: 100%;\">\r\n<legend class=\"title\">Logo Base Color</legend>\r\n<table>\r\n<tr>\r\n<td style=\"vertical-align: top;\">\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 107651, 255, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AJAX panel for the logo base color, stored in BaseColorPalettePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlBaseColorPalettePanel()
        {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            // RadAjaxPanel turns postbacks from controls inside it into AJAX requests that refresh
            // only the panel's content, not the whole page.
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.BaseColorPalettePanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 99 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "BaseColorPalettePanel";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 107906, 8039, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first inner cell, adds a 30px spacer cell and opens the cell that holds the
        /// base color note.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control459()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</td>\r\n<td style=\"vertical-align: top; width: 30px;\"></td>\r\n<td style=\"vertical-align: top;\">\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 115945, 97, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the info icon for the base color note, stored in Image11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage11()
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 103 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "Image11";
            
            #line default
            #line hidden
            // The tilde makes the path relative to the application root and is resolved at render,
            // so the icon is found from a page at any folder depth.
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            // AbsBottom aligns the icon's bottom with the lowest point of the text line, keeping
            // the 16 pixel icon level with the note after it.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 116042, 100, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Finishes the base color note and closes its inner table, fieldset and outer cell. It
        /// then opens the cell, fieldset, inner table and first cell of the Page Background Color
        /// section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control460()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Note: The base color is shown behind the logos.\r\n</td>\r\n</tr>\r\n</table>\r\n</fieldset>\r\n</td>\r\n<td style=\"vertical-align: top;\">\r\n<fieldset style=\"height: 100%;\">\r\n<legend class=\"title\">Page Background Color</legend>\r\n<table>\r\n<tr>\r\n<td style=\"vertical-align: top;\">\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 116142, 272, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the background palette combo box; it becomes the first child of
        /// BackgroundColorPalettePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control461()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<strong>Color Palette:</strong><br />\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 116497, 41, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Office palette entry, the first of twenty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control463()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            // Skins the item from the page before its text is set, the same as every palette
            // entry.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // Text and Value are the same palette name, so the posted value maps back to a palette
            // without a lookup table.
            @__ctrl.Text = "Office";
            @__ctrl.Value = "Office";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 116709, 56, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Apex palette entry, with equal text and value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control464()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Apex";
            @__ctrl.Value = "Apex";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 116827, 52, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Aspect palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control465()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Aspect";
            @__ctrl.Value = "Aspect";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 116945, 56, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Civic palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control466()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Civic";
            @__ctrl.Value = "Civic";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 117063, 54, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Concourse palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control467()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Concourse";
            @__ctrl.Value = "Concourse";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 117181, 62, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Equity palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control468()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Equity";
            @__ctrl.Value = "Equity";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 117299, 56, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Flow palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control469()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Flow";
            @__ctrl.Value = "Flow";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 117417, 52, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Foundry palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control470()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Foundry";
            @__ctrl.Value = "Foundry";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 117535, 58, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Median palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control471()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Median";
            @__ctrl.Value = "Median";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 117653, 56, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Metro palette entry. Its name is the same as the skin string that the combo
        /// and the other Telerik controls here use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control472()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Metro";
            @__ctrl.Value = "Metro";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 117771, 54, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Module palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control473()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Module";
            @__ctrl.Value = "Module";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 117889, 56, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Opulent palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control474()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Opulent";
            @__ctrl.Value = "Opulent";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 118007, 58, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Oriel palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control475()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Oriel";
            @__ctrl.Value = "Oriel";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 118125, 54, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Origin palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control476()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Origin";
            @__ctrl.Value = "Origin";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 118243, 56, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Paper palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control477()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Paper";
            @__ctrl.Value = "Paper";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 118361, 54, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Solstice palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control478()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Solstice";
            @__ctrl.Value = "Solstice";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 118479, 60, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Technic palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control479()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Technic";
            @__ctrl.Value = "Technic";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 118597, 58, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Trek palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control480()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Trek";
            @__ctrl.Value = "Trek";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 118715, 52, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Urban palette entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control481()
        {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 120 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Urban";
            @__ctrl.Value = "Urban";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 118833, 54, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Verve palette entry, which __BuildControl__control462 adds last.
        /// </summary>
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
        
        /// <summary>
        /// Fills the palette combo with twenty entries in a fixed, alphabetical order after Office.
        /// This order is the drop-down order, and adding to the same collection twice would list
        /// each palette twice.
        /// </summary>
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
        
        /// <summary>
        /// Builds the background palette combo, stored in BackgroundColorPalette.
        /// </summary>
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
            // The Metro skin name is assigned after ApplyStyleSheetSkin, so it overrides any skin
            // file value.
            @__ctrl.Skin = "Metro";
            
            #line 119 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // AutoPostBack posts as soon as a palette is chosen. Because the combo sits inside
            // BackgroundColorPalettePanel, that post goes out as an AJAX request that refreshes
            // only the panel.
            @__ctrl.AutoPostBack = true;
            
            #line 119 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            ((Telerik.Web.UI.ControlItemContainer)(@__ctrl)).CausesValidation = false;
            
            #line default
            #line hidden
            // The cast to ControlItemContainer just above sets CausesValidation to false, so
            // choosing a palette does not run page validators. The items are added after that.
            this.__BuildControl__control462(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 116538, 2601, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Two breaks and the caption for the color picker that shows the chosen background color.
        /// </summary>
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
        
        /// <summary>
        /// Builds the background color picker, stored in BackgroundPalettePreview.
        /// </summary>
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
            // EnableCustomColor lets the user pick a color outside the preset swatches; Preset
            // Metro chooses which swatches are listed.
            @__ctrl.EnableCustomColor = true;
            @__ctrl.Skin = "Metro";
            @__ctrl.Preset = Telerik.Web.UI.ColorPreset.Metro;
            
            #line 121 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // The picker gets the same 200 pixel width as the palette combo above it, so the two
            // line up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 119340, 208, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that ends the panel's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control484()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 119548, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AJAX panel for the background palette, stored in BackgroundColorPalettePanel.
        /// It fills the panel with a caption, the combo, a caption, the picker and trailing
        /// whitespace.
        /// </summary>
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
            // AddParsedSubObject appends each child to the panel's Controls in call order, so the
            // combo renders before the picker.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Building the combo inside the panel puts its AutoPostBack within the panel's AJAX
            // scope.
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
        
        /// <summary>
        /// Closes the palette cell, adds a 30px spacer cell and opens the cell for the background
        /// color note.
        /// </summary>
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
        
        /// <summary>
        /// Builds the info icon for the background note, stored in Image10. Its image and alignment
        /// are the same as Image11.
        /// </summary>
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
        
        /// <summary>
        /// Ends the background note and closes the cell, inner table, fieldset, outer cell, row and
        /// outer table opened earlier. It then opens the Login Screen Background Image fieldset,
        /// which __BuildControl__control490 closes.
        /// </summary>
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
        
        /// <summary>
        /// Builds the clear background button, stored in ClearBackgroundButton. Like the restore
        /// buttons, it acts only in the browser.
        /// </summary>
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
            // The client function name has to match the browser function character for character.
            @__ctrl.OnClientClicked = "clearBackgrounButtonPressed";
            
            #line default
            #line hidden
            // With no validation and no postback, clearing the background starts only in the
            // browser.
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
        
        /// <summary>
        /// Whitespace between the clear button and the background uploader.
        /// </summary>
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
        
        /// <summary>
        /// Sets the caption of the background uploader's select button to "Upload Background".
        /// </summary>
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
        /// <summary>
        /// Builds the login background uploader, stored in AsyncUpload4. It is the only uploader
        /// here with limits on count, file type, temporary lifetime and destination.
        /// </summary>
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
            // The suffix 4 marks upload and removal events that come from the login background.
            @__ctrl.OnClientFileUploaded = "onFileUploaded4";
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.OnClientFileUploadRemoved = "OnFileUploadRemoved4";
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // Allows one file input, so only a single background file can be queued at a time.
            @__ctrl.MaxFileInputsCount = 1;
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // Only names ending in .png, .gif, .jpg or .jpeg can be chosen; a file such as
            // logo.bmp is refused at selection.
            @__ctrl.AllowedFileExtensions = new string[] {
                    ".png",
                    ".gif",
                    ".jpg",
                    ".jpeg"};
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // TimeSpan.Parse reads "00:05:00" as hours, minutes and seconds, so an uploaded
            // temporary file is kept for five minutes.
            @__ctrl.TemporaryFileExpiration = System.TimeSpan.Parse("00:05:00");
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // The tilde path resolves against the application root. With TargetFolder set,
            // RadAsyncUpload saves the uploaded file into that folder when the page posts back.
            @__ctrl.TargetFolder = "~/images/logos/";
            
            #line default
            #line hidden
            
            #line 154 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // Floats left next to the clear button, the same way the logo uploaders sit beside
            // their restore buttons.
            @__ctrl.Attributes.Add("style", "float: left;");
            
            #line default
            #line hidden
            this.__BuildControl__control488(@__ctrl.Localization);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 121140, 525, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks before the preview of the current login background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control489()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <br /><br />\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 121665, 72, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the login background preview image, stored in LoginScreenBackground.
        /// </summary>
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
            // Src starts empty and stays so until page code sets it, so no background shows by
            // default.
            @__ctrl.Src = "";
            
            #line default
            #line hidden
            
            #line 170 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            // The image stretches to 100% of both dimensions of its container.
            @__ctrl.Attributes.Add("style", "width: 100%; height: 100%;");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 121737, 90, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the login background fieldset and the padded div opened by
        /// __BuildControl__control406, which ends the tab's markup.
        /// </summary>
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
        /// <summary>
        /// Builds the branding tab as a RadPageView, stored in BrandingPage, and appends forty-nine
        /// children in markup order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlBrandingPage()
        {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            // The page view is created and given its ID before any child exists, so each child is
            // appended to a finished container.
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.BrandingPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 28 "C:\websites\passwordstate\admin\systemsettings\default.aspx"
            @__ctrl.ID = "BrandingPage";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control406();
            // Every child goes through IParserAccessor.AddParsedSubObject, which appends it to
            // Controls. Each builder runs just before its result is appended, so the page members
            // are also set in this order.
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
            // The literals open and close HTML elements across several children; for example, the
            // Logos fieldset runs from __BuildControl__control412 to __BuildControl__control434.
            // Moving a literal without its partner breaks the page's HTML nesting.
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
            // The background palette panel arrives already filled with its five children, so its
            // AJAX scope covers both the combo and the picker.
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
            // The page view is reported only after all children are appended, so it is complete
            // when traced.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 103715, 18217, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// HTML comments that mark where the branding tab ends and the update check tab begins;
        /// they reach the browser as written.
        /// </summary>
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
        
        /// <summary>
        /// Introductory text for the update check tab, followed by the caption of the check
        /// interval combo.
        /// </summary>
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
        
        /// <summary>
        /// Builds the entry that turns update checks off; its value is "0".
        /// </summary>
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
            // By this entry's text, 0 stands for no checking rather than an interval of zero days.
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 123014, 72, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 7 day entry; its value is the day count given in its text.
        /// </summary>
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
        
        /// <summary>
        /// Builds the 14 day entry, value "14".
        /// </summary>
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
        
        /// <summary>
        /// Builds the 30 day entry, value "30", the longest interval offered.
        /// </summary>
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
        
        /// <summary>
        /// Adds the four interval entries with the off entry first and then 7, 14 and 30 days, so
        /// the drop-down reads in ascending order.
        /// </summary>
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
        
        /// <summary>
        /// Builds the interval combo, stored in CheckForNewUpdates. Unlike the palette combo, it
        /// has no AutoPostBack, so a choice reaches the server only with the next full form post.
        /// </summary>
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
            // The 10px top padding is added as a raw style attribute, alongside the 225 pixel
            // width set through Width.
            @__ctrl.Attributes.Add("style", "padding-top: 10px;");
            
            #line default
            #line hidden
            this.__BuildControl__control493(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl, null, 122837, 592, false});
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Two breaks and the caption for the choice of who sees new build alerts.
        /// </summary>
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
        
        /// <summary>
        /// Builds the alert audience entry for all users, value "0". Like the other ListItem
        /// builders, it is not reported to __PageInspector_SetTraceData.
        /// </summary>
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
            // Preselected, so all users see new build alerts unless a different item is selected.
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
        /// <summary>
        /// Builds the entry that limits alerts to security administrators, value "1". It has no
        /// Selected flag, so the all users entry stays the default.
        /// </summary>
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
