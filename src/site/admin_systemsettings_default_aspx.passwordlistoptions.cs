/*
 * Builds the Password List Options tab of the system settings page, plus the start of the Password
 * Options tab that follows it, as a tree of server controls. Each builder creates one control,
 * which may be a literal HTML fragment, a radio or check box list, a Telerik combo box or an icon
 * image. It stores the control in the matching page field, sets its ID, layout and default
 * selection, and returns it. Item builders fill a list's existing Items collection in a fixed
 * order. __BuildControlPasswordListOptionsPage calls the builders one after another and appends
 * each result to a single RadPageView, so the order of those calls is the order the settings
 * render in. The page fields assigned here are how the rest of the partial class reads and sets
 * the chosen values.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// admin_systemsettings_default_aspx
    /// </summary>
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// The debugger attribute makes the debugger step over this method. This literal opens the
        /// tab's padded div, and that div stays open until __BuildControl__control982 closes it, so
        /// the two fragments must be edited together or the HTML nesting of the whole tab breaks.
        /// LiteralControl writes Text out exactly as given, so any markup added here is sent
        /// unencoded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control723() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<div style=\"padding: 10px;\">\r\n<br />\r\nPlease select appropriate options for Password Lists in Passwordstate.<br /><br /><br />\r\n<strong>Allow users to export the contents of Private Password Lists:</strong><br />\r\n";
            // Called only after Text is set, so it receives the literal in its finished state.
            // Every builder that returns a control ends with the same call.
            this.__PageInspector_SetTraceData(@__ctrl, null, 162298, 216, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for exporting Private Password Lists. Its Value is the string "True", not a
        /// bool, so code reading SelectedValue gets text; bool.Parse accepts "True" and "False" in
        /// any letter case. Selected = true makes Yes the choice shown on first render. Because the
        /// builders run on every request, a posted selection replaces this default when the form
        /// comes back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control725() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, not flagged as selected, so this pair starts on Yes. The Value "False"
        /// mirrors the Yes item's "True", so both answers parse the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control726() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is handed instead of creating one, because a list control's
        /// Items property has no setter. Yes is added before No, so Yes renders first and sits at
        /// index 0, and No at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control724(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control725();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control726();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// The new list is stored in the ExportPrivatePasswordLists field before anything else, so
        /// the control is reachable through that field as soon as it exists. ApplyStyleSheetSkin
        /// runs before the explicit property sets below, so values set afterwards override anything
        /// the theme's skin supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlExportPrivatePasswordLists() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ExportPrivatePasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID decides the name the list's radio buttons post under and where its view state
            // is kept. The browser's selection is restored to this control on postback only while
            // the ID stays the same between requests, so renaming it here must be matched wherever
            // the control is looked up by ID.
            @__ctrl.ID = "ExportPrivatePasswordLists";
            // Horizontal places Yes and No side by side on one row instead of stacking them.
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Passing this list's own Items collection ties both options to this control. Adding
            // items after the ID and layout are set changes nothing about how they render.
            this.__BuildControl__control724(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 162514, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the shared-list export setting. The two leading breaks put space below the
        /// radio list above it, which by default renders as its own table block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control727() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>Allow users to export the contents of Shared Password Lists:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 162830, 101, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for exporting Shared Password Lists, preselected like its private
        /// counterpart, so both export settings start enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control729() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option for shared-list export, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control730() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same Yes-then-No order as the private list, so index 0 means "True" in both export
        /// lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control728(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control729();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control730();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Shared-list export has its own field and ID, separate from the private one, so the two
        /// can be read and set independently even though their options are identical.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlExportSharedPasswordLists() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ExportSharedPasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportSharedPasswordLists";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control728(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 162931, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the code page combo box. It ends in a single break so the combo box starts on
        /// the next line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control731() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>When exporting or importing Password Lists, use the following code page for the file:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 163247, 126, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RadComboBoxItem, unlike ListItem, is itself a control, which is why it gets a skin call
        /// and a trace call. Text is what the user sees. Value "65001" is what a selection yields:
        /// the Windows code page number for UTF-8, held as a string, so it must be converted to an
        /// int before use as a code page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control733() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode (UTF-8)";
            @__ctrl.Value = "65001";
            this.__PageInspector_SetTraceData(@__ctrl, null, 163473, 76, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "1252" is the Windows code page for Western European text. It fits one byte per
        /// character, so characters outside that set can't be written to a file in this encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control734() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Western European (Windows)";
            @__ctrl.Value = "1252";
            this.__PageInspector_SetTraceData(@__ctrl, null, 163543, 86, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "1200" is the number .NET's Encoding.Unicode reports as its CodePage, which is
        /// UTF-16 little-endian. This option and the UTF-8 option above are different byte formats
        /// even though both are Unicode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control735() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode";
            @__ctrl.Value = "1200";
            this.__PageInspector_SetTraceData(@__ctrl, null, 163613, 67, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "20127" is US-ASCII. .NET's ASCII encoding replaces each character above 127 with
        /// '?', so an export with accented letters in this code page loses them; for example "é"
        /// comes out as "?".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control736() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "US-ASCII";
            @__ctrl.Value = "20127";
            this.__PageInspector_SetTraceData(@__ctrl, null, 163683, 69, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "28591" is ISO-8859-1 (Latin-1). It covers much the same letters as 1252 but
        /// differs in the 0x80–0x9F range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control737() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Western European (ISO)";
            @__ctrl.Value = "28591";
            this.__PageInspector_SetTraceData(@__ctrl, null, 163753, 83, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The five items are added in display order, with UTF-8 first. None is flagged as
        /// selected, so this builder sets no default code page and any saved choice has to be
        /// matched by its Value string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control732(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control733();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control734();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control735();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control736();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control737();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates the CodePage combo box and stores it in its field first. ApplyStyleSheetSkin is
        /// the page theme's skin; the Skin property set below is Telerik's own skin name. The two
        /// are separate mechanisms and both apply.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCodePage() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.CodePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CodePage";
            @__ctrl.Skin = "Metro";
            // Unit(300D, Pixel) renders as a width of 300px. The style attribute on the next line
            // is written through IAttributeAccessor as a raw attribute, so the padding travels as
            // plain style text and not as a typed property like Width.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            // The combo box's Items collection is filled in place, because it can't be replaced.
            this.__BuildControl__control732(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 163373, 22110, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the parent-list permissions needed to add a nested Password List. The check
        /// box list that follows lets more than one level be ticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control875() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>To add a nested Password List, users need the following permissions to the parent Password List:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 185483, 137, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Modify Access carries Value "5" and starts unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control877() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Modify Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Administrator Access carries Value "10" and starts checked. On first render only "10" is
        /// selected in this list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control878() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Administrator Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Modify is added before Administrator, so the list reads Modify Access, then
        /// Administrator Access, and index 0 holds value "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control876(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control877();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control878();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// CreatePLParentAccess is a CheckBoxList, so both levels can be ticked at once.
        /// SelectedValue returns only the first checked item's value: with both ticked it gives
        /// "5". To get every ticked level, read each item's Selected flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlCreatePLParentAccess() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.CreatePLParentAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CreatePLParentAccess";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control876(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 185620, 404, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for what Modify-level users may do. The three check boxes that follow are
        /// independent permissions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control879() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>Allow users with Modify permissions to a Password List to:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 186024, 99, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete Password Records, Value "1", checked by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control881() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Delete Password Records";
            return @__ctrl;
        }
        
        /// <summary>
        /// Import Password Records, Value "2", also checked by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control882() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Import Password Records";
            return @__ctrl;
        }
        
        /// <summary>
        /// Move Password Records, Value "3", unchecked by default. The starting set of ticked
        /// values is therefore {1, 2}.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control883() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Move Password Records";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Delete, Import and Move in that order, which makes their indexes 0, 1 and 2 line up
        /// with their values 1, 2 and 3 minus one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control880(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control881();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control882();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control883();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// ModifyPermission holds three independent flags. With the defaults, SelectedIndex is 0
        /// and SelectedValue is "1", even though Import is ticked too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlModifyPermission() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.ModifyPermission = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModifyPermission";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control880(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 186123, 404, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for stopping Security Administrators from changing permissions on lists they
        /// cannot access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control884() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>Prevent Security Administrators from changing permissions of Password Lists they have no access to:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 186527, 140, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control886() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, preselected. Unlike the export settings, this restriction starts switched
        /// off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control887() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes first, No second, so index 1 is the default here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control885(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control886();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control887();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates PreventSecAdminPLPermissions with the usual field-first, skin-before-properties
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlPreventSecAdminPLPermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.PreventSecAdminPLPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventSecAdminPLPermissions";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control885(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 186667, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for granting a template's creator Administrator permissions on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control888() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>When a user adds a Password List Template, give them Administrator permissions to it:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 186983, 126, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes is preselected, so creators get Administrator permissions on their templates unless
        /// this is changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control890() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control891() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to the AddCreatorToTemplatePermissions items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control889(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control890();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control891();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates AddCreatorToTemplatePermissions. Its ID matches its field name, as every
        /// field-backed control in this file does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAddCreatorToTemplatePermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AddCreatorToTemplatePermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddCreatorToTemplatePermissions";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control889(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 187109, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for hiding the in-built Password List Templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control892() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>Hide the in-built Password List Templates:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 187425, 83, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control894() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No is preselected, so the in-built templates stay visible by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control895() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills HideInbuiltTemplates with Yes then No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control893(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control894();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control895();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates HideInbuiltTemplates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlHideInbuiltTemplates() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.HideInbuiltTemplates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideInbuiltTemplates";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control893(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 187508, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for which field groups are copied when a template is applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control896() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>When applying a Template to a Password List, copy the following fields from the Template:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 187824, 130, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Standard Fields, Value "1", checked by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control898() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Standard Fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Generic Fields, Value "2", also checked, so by default a template copies both groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control899() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Generic Fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Standard before Generic, so the indexes are 0 and 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control897(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control898();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control899();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// CopyTemplateFields is a CheckBoxList. Unticking both boxes leaves no item selected:
        /// SelectedIndex becomes -1 and SelectedItem becomes null, so code reading it has to handle
        /// an empty choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlCopyTemplateFields() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.CopyTemplateFields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyTemplateFields";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control897(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 187954, 404, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for showing every template to all users, not just those they have access to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control900() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>Show all Password List Templates to all users, not only those they have access to:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 188358, 123, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control902() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No is preselected, so by default users see only templates they have access to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control903() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills ShowAllTemplates with Yes then No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control901(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control902();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control903();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates ShowAllTemplates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowAllTemplates() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ShowAllTemplates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowAllTemplates";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control901(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 188481, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for allowing the image of a template-linked list to be changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control904() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>Allow the image of a Password List linked to a Template to be changed:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 188797, 111, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes is preselected, so image changes are allowed by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control906() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control907() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills AllowImageChangeLinkingTemplate with Yes then No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control905(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control906();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control907();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates AllowImageChangeLinkingTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowImageChangeLinkingTemplate() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AllowImageChangeLinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowImageChangeLinkingTemplate";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control905(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 188908, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for letting users change the settings of new shared lists created from a template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control908() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>Allow users to change the settings of new Shared Password Lists added from a Template:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 189224, 127, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes is preselected for shared lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control910() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control911() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills OverrideNewSharedPasswordListSettings with Yes then No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control909(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control910();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control911();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Shared and private lists get separate override settings, and each is stored in its own
        /// field. Both default to Yes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewSharedPasswordListSettings() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewSharedPasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewSharedPasswordListSettings";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control909(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 189351, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the private-list counterpart of the setting above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control912() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>Allow users to change the settings of new Private Password Lists added from a Template:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 189667, 128, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes is preselected for private lists as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control914() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control915() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills OverrideNewPrivatePasswordListSettings with Yes then No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control913(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control914();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control915();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates OverrideNewPrivatePasswordListSettings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewPrivatePasswordListSettings() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewPrivatePasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewPrivatePasswordListSettings";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control913(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 189795, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for linking a new list to its template by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control916() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>When adding a Password List from a Template, link it to the Template by default:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 190111, 121, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control918() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No is preselected, so new lists start unlinked from their template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control919() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills AutoSelectLinkTemplate with Yes then No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control917(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control918();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control919();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates AutoSelectLinkTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAutoSelectLinkTemplate() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AutoSelectLinkTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoSelectLinkTemplate";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control917(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 190232, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for allowing users to unlink lists from their template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control920() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>Allow users to unlink Password Lists from their Template:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 190548, 98, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes is preselected, so unlinking is allowed by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control922() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control923() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills AllowUnlinkingTemplate with Yes then No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control921(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control922();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control923();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates AllowUnlinkingTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowUnlinkingTemplate() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AllowUnlinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowUnlinkingTemplate";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control921(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 190646, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// This label ends in a non-breaking space with no line break, so the Image8 icon renders
        /// on the same line right after the text. The break comes afterwards from
        /// __BuildControl__control925. Splitting it this way keeps the icon inline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control924() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>Allow users with View permissions to copy or move password records to other Password Lists:</strong>&nbsp;";
            this.__PageInspector_SetTraceData(@__ctrl, null, 190962, 130, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image8 is an information icon. The "~" in ImageUrl resolves against the application root
        /// when the page renders, so the path works from any folder depth. AbsMiddle lines the icon
        /// up with the middle of the text. The ToolTip set below renders as the image's title
        /// attribute, so the note appears on hover.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage8() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image8";
            @__ctrl.ImageUrl = "~/images/comment.png";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "Users still need Modify or Administrator permissions to the Password List they copy or move records to.";
            this.__PageInspector_SetTraceData(@__ctrl, null, 191092, 260, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the line that holds the label and Image8, so the radio list below starts on a new
        /// line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control925() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "<br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 191352, 8, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for letting View-level users copy or move records, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control927() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No is preselected, so copying and moving by View-level users is off by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control928() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills CopyMoveForViewAccess with Yes then No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control926(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control927();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control928();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates CopyMoveForViewAccess.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveForViewAccess() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.CopyMoveForViewAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveForViewAccess";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control926(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 191360, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for also listing View-only target lists when copying or moving records.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control929() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>When copying or moving password records, also list Password Lists the user only has View permissions to:</strong><br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 191676, 145, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control931() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No is preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control932() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills CopyMoveViewAllLists with Yes then No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control930(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control931();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control932();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates CopyMoveViewAllLists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveViewAllLists() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.CopyMoveViewAllLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveViewAllLists";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control930(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 191821, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for limiting user searches to people who share a security group. It ends in a
        /// non-breaking space so Image4 sits inline, and __BuildControl__control934 then supplies
        /// the line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control933() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<br /><br />\r\n<strong>When searching for users to grant permissions to, only show users who share a security group with you:</strong>&nbsp;";
            this.__PageInspector_SetTraceData(@__ctrl, null, 192137, 141, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image4 uses the same icon file as Image8 but is a separate control with its own field
        /// and ID, so each tooltip can be changed on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage4() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image4";
            @__ctrl.ImageUrl = "~/images/comment.png";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "This applies to the user searches on the permission and sharing screens.";
            this.__PageInspector_SetTraceData(@__ctrl, null, 192278, 260, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing break for the label-and-icon line above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control934() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "<br />\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 192538, 8, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AutoListAdminAccess at 225 pixels, the same width as DeletedPasswordListAlert.
        /// Its items come from __BuildControl__control974. Although it is defined here, its place
        /// in the tab is set by where __BuildControlPasswordListOptionsPage appends it (after
        /// __BuildControl__control973), not by where this method sits in the file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlAutoListAdminAccess() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.AutoListAdminAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoListAdminAccess";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(225D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            this.__BuildControl__control974(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 199513, 684, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the deleted-list email alert. The indentation spaces and line breaks inside
        /// the string are sent to the browser exactly as written; HTML collapses them when
        /// displaying the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control978() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        <br /><br />\r\n                        <strong>When a Password List is deleted, " +
                "send an email alert to Security Administrators with the following role:</strong>" +
                "&nbsp;<br />\r\n                         ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 200197, 224, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// First alert option, Value "1", with a 16-pixel icon shown beside its text in the
        /// dropdown. The "~" path is resolved from the application root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control980() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "All Security Administrators";
            @__ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
            @__ctrl.Value = "1";
            this.__PageInspector_SetTraceData(@__ctrl, null, 200612, 115, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second alert option, Value "PL". The values in this list are not all numeric:
        /// int.Parse("PL") throws FormatException, so the chosen value has to be compared as a
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control981() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password Lists";
            @__ctrl.ImageUrl = "~/images/black-password-lists-16.png";
            @__ctrl.Value = "PL";
            this.__PageInspector_SetTraceData(@__ctrl, null, 200761, 108, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds "All Security Administrators" before "Password Lists", which sets their display
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control979(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control980();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control981();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates DeletedPasswordListAlert with the Metro skin, 225px width and the same raw
        /// top-padding style as the other combo boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlDeletedPasswordListAlert() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.DeletedPasswordListAlert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DeletedPasswordListAlert";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(225D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            this.__BuildControl__control979(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 200421, 534, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div opened by __BuildControl__control723 and so ends the tab's content. It
        /// must stay the last child appended, or any control added after it would render outside
        /// that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control982() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n                    </div>\r\n\r\n               " +
                " ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 200955, 88, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the RadPageView that holds the whole tab and stores it in
        /// PasswordListOptionsPage. Each child is appended through
        /// IParserAccessor.AddParsedSubObject, which adds a control to the view's child controls in
        /// call order. Each builder is called exactly once, so every page field ends up holding
        /// exactly one instance. The sequence mostly alternates a label literal with its input
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordListOptionsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.PasswordListOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordListOptionsPage";
            // First child: the opening div and intro text. Everything that follows renders inside
            // it.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control723();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl2;
            @__ctrl2 = this.__BuildControlExportPrivatePasswordLists();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control727();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl4;
            @__ctrl4 = this.__BuildControlExportSharedPasswordLists();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control731();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            // The code page combo box sits between the shared-export setting and the nested-list
            // label, matching the label appended just before it.
            global::Telerik.Web.UI.RadComboBox @__ctrl6;
            @__ctrl6 = this.__BuildControlCodePage();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control875();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            // The check box lists are declared without the global:: prefix, unlike their
            // neighbours, but they refer to the same System.Web type.
            System.Web.UI.WebControls.CheckBoxList @__ctrl8;
            @__ctrl8 = this.__BuildControlCreatePLParentAccess();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control879();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl10;
            @__ctrl10 = this.__BuildControlModifyPermission();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control884();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl12;
            @__ctrl12 = this.__BuildControlPreventSecAdminPLPermissions();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control888();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl14;
            @__ctrl14 = this.__BuildControlAddCreatorToTemplatePermissions();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control892();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl16;
            @__ctrl16 = this.__BuildControlHideInbuiltTemplates();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control896();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.CheckBoxList @__ctrl18;
            @__ctrl18 = this.__BuildControlCopyTemplateFields();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control900();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl20;
            @__ctrl20 = this.__BuildControlShowAllTemplates();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control904();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl22;
            @__ctrl22 = this.__BuildControlAllowImageChangeLinkingTemplate();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control908();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl24;
            @__ctrl24 = this.__BuildControlOverrideNewSharedPasswordListSettings();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control912();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl26;
            @__ctrl26 = this.__BuildControlOverrideNewPrivatePasswordListSettings();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control916();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl28;
            @__ctrl28 = this.__BuildControlAutoSelectLinkTemplate();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control920();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl30;
            @__ctrl30 = this.__BuildControlAllowUnlinkingTemplate();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control924();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl31);
            // Image8 is placed between its label and __BuildControl__control925, which is what
            // keeps the icon on the label's line.
            global::System.Web.UI.WebControls.Image @__ctrl32;
            @__ctrl32 = this.__BuildControlImage8();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control925();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl34;
            @__ctrl34 = this.__BuildControlCopyMoveForViewAccess();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.__BuildControl__control929();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl36;
            @__ctrl36 = this.__BuildControlCopyMoveViewAllLists();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.__BuildControl__control933();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl37);
            // Image4 follows the same pattern, between __BuildControl__control933 and
            // __BuildControl__control934.
            global::System.Web.UI.WebControls.Image @__ctrl38;
            @__ctrl38 = this.__BuildControlImage4();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.__BuildControl__control934();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl39);
            // The radio list for the common-security-group search setting comes right after the
            // label, icon and break that describe it.
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl40;
            @__ctrl40 = this.__BuildControlRestrictUserSearchToCommonGroups();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.__BuildControl__control938();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl42;
            @__ctrl42 = this.__BuildControlAddPrivatePasswordList();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.__BuildControl__control942();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl43);
            // The private list title text box follows the AddPrivatePasswordList choice and its
            // label. The shared title text box below follows the same pattern.
            global::System.Web.UI.WebControls.TextBox @__ctrl44;
            @__ctrl44 = this.__BuildControlPrivatePasswordListTitle();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.__BuildControl__control943();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl46;
            @__ctrl46 = this.__BuildControlAddSharedPasswordList();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.__BuildControl__control947();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.WebControls.TextBox @__ctrl48;
            @__ctrl48 = this.__BuildControlSharedPasswordListTitle();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.__BuildControl__control948();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl49);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl50;
            @__ctrl50 = this.__BuildControlShowAccountTypeLabel();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.__BuildControl__control952();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl51);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl52;
            @__ctrl52 = this.__BuildControlHideLastUpdatedColumn();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl52);
            global::System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.__BuildControl__control956();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl53);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl54;
            @__ctrl54 = this.__BuildControlNewPasswordListPermissions();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl54);
            global::System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.__BuildControl__control961();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl55);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl56;
            @__ctrl56 = this.__BuildControlNestedPasswordLists();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl56);
            global::System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.__BuildControl__control965();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl57);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl58;
            @__ctrl58 = this.__BuildControlAllowMultiplePermissions();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl58);
            global::System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.__BuildControl__control969();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl59);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl60;
            @__ctrl60 = this.__BuildControlAllowViewPasswordListPermissions();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl60);
            global::System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.__BuildControl__control973();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl61);
            // AutoListAdminAccess is appended here. Its position among the children, not the place
            // of its builder in the file, fixes where it renders.
            global::Telerik.Web.UI.RadComboBox @__ctrl62;
            @__ctrl62 = this.__BuildControlAutoListAdminAccess();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl62);
            global::System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.__BuildControl__control978();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl63);
            global::Telerik.Web.UI.RadComboBox @__ctrl64;
            @__ctrl64 = this.__BuildControlDeletedPasswordListAlert();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl64);
            // Closing literal, appended last so the div closes after every setting.
            global::System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.__BuildControl__control982();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl65);
            // The trace call runs after all children have been appended, so it receives the fully
            // populated page view.
            this.__PageInspector_SetTraceData(@__ctrl, null, 162236, 38829, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// These HTML comments mark where one tab ends and the next begins. They are ordinary
        /// markup, not server comments, so they appear in the page source sent to the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control983() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <!-- End of Password List Options Tab -->\r\n\r\n          " +
                "      <!-- Beginning of Password Options Tab -->\r\n                ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 201065, 139, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Password Options tab's padded div and its first label. The label ends in a
        /// non-breaking space so Image7 renders inline after it, and __BuildControl__control985
        /// then breaks the line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control984() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n                    <div style=\"padding: 10px;\">\r\n                   " +
                "     <br />\r\n                        Please select appropriate options " +
                "for Password records in Passwordstate.<br /><br /><br />\r\n\r\n              " +
                "          <strong>Synchronize the \'Deleted\' status of Linked Password" +
                " records across all affected Password Lists:</strong>&nbsp;";
            this.__PageInspector_SetTraceData(@__ctrl, null, 201265, 346, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image7 is the information icon for the linked-record delete setting. Its tooltip renders
        /// as the title attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage7() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image7";
            @__ctrl.ImageUrl = "~/images/comment.png";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "This includes deleting and restoring password records, but excludes the option to " +
                "unlink them. Deleting an entire Password List will not delete linked Passwords i" +
                "n other Password Lists as well.";
            this.__PageInspector_SetTraceData(@__ctrl, null, 201611, 299, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Break plus indentation, which ends the label-and-icon line before the radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control985() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "<br />\r\n                        ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 201910, 32, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes is preselected, so the deleted status of linked records is synchronized by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control987() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control988() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills SyncLinkedPasswordDeleteStatus with Yes then No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control986(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control987();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control988();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates SyncLinkedPasswordDeleteStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlSyncLinkedPasswordDeleteStatus() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.SyncLinkedPasswordDeleteStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyncLinkedPasswordDeleteStatus";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control986(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 201942, 316, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the permission levels that get the history-compare menu option. It contains a
        /// raw "&amp;" and curly quotes, which LiteralControl passes through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control989() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n      \r\n                   " +
                "     <strong>Enable the ‘View & Compare History of Changes’ menu op" +
                "tion for Password records for users who have the following permissions to the " +
                "Password List:</strong><br />\r\n                        ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 202258, 269, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// View Access, Value "1", unchecked. It uses the same numbering as the permission lists
        /// above, where 5 is Modify and 10 is Administrator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control991() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "View Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Modify Access, Value "5", the same value it has in CreatePLParentAccess.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control992() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Modify Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Administrator Access, Value "10", unchecked. No level starts ticked in this list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control993() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "Administrator Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the levels from lowest to highest value: 1, 5, 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control990(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control991();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control992();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control993();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// EnableCompareScreen posts the page back as soon as a box is toggled. On that round trip
        /// the list's SelectedIndexChanged event is raised before the form is saved. With nothing
        /// ticked by default, SelectedIndex starts at -1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlEnableCompareScreen() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.EnableCompareScreen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EnableCompareScreen";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack is set before the items are added. The order of these property
            // assignments does not affect the result.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control990(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 202527, 404, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for how password fields appear on the compare screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control994() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n\r\n              " +
                "          <strong>On the ‘View & Compare History of Changes’ screen" +
                " for Password records:</strong><br />\r\n                        ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 202931, 188, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Show option, Value "1". None of the three visibility options is preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control996() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Show the value of the password fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Mask option, Value "2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control997() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Mask the value of the password fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hide option, Value "3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control998() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Hide the password fields altogether";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Show, Mask and Hide in that order, from most to least visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control995(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control996();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control997();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control998();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// CompareScreenPasswordVisibility is a radio list, so once a choice is made exactly one of
        /// the three values is submitted. Until then SelectedItem is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlCompareScreenPasswordVisibility() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.CompareScreenPasswordVisibility = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareScreenPasswordVisibility";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control995(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 203119, 466, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for blocking users' personal password generator policies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control999() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n\r\n              " +
                "          <strong>Prevent users from using their \'Personal\' Password G" +
                "enerator Policy settings:</strong><br />\r\n                        ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 203585, 194, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1001() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, also not preselected, so neither answer starts chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1002() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1000(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1001();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1002();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// PreventPersonalGenerator posts back as soon as its choice changes, like
        /// EnableCompareScreen. Here AutoPostBack is set before RepeatDirection; the two are
        /// independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlPreventPersonalGenerator() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.PreventPersonalGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventPersonalGenerator";
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1000(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 203779, 313, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for automatically ticking the Password Reset and Account Heartbeat boxes on new
        /// records. Unlike most labels it starts with a single break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1003() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n                         <br />\r\n\r\n              " +
                "          <strong>When adding new password records where the Password" +
                " List is configured for Password Resets, do you want to automatically check the" +
                " Password Reset and Account Heartbeat checkboxes:</strong><br />\r\n            " +
                "            ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 204092, 291, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for the automatic ticking, not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1005() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, also not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1006() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
    }
}
