/*
 * Builds part of the admin system-settings page's control tree for the password list options. The
 * pieces are a run of Yes/No radio lists, two list-title text boxes, a three-way permission
 * picker, and the items for a Telerik combo box, with literal HTML blocks in between that hold the
 * headings and table markup. Each RadioButtonList builder creates the list, stores it in a page
 * field, applies the theme skin, and sets the ID and layout. It then calls a helper that fills the
 * Items collection, in a fixed order, from small ListItem factory methods. The literal blocks open
 * table rows and cells in one block and close them in a later one, so the controls must sit in the
 * parent in the order they are built here or the emitted HTML nests wrongly. Every control except
 * the plain ListItems goes through __PageInspector_SetTraceData just before it is returned.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using Telerik.Web.UI;

namespace ASP {
public partial class admin_systemsettings_default_aspx
{
    /// <summary>
    /// Yes option for the RestrictUserSearchToCommonGroups list. Its value is the string True,
    /// which is exactly what bool.ToString returns for true, so a stored Boolean can be compared
    /// with SelectedValue as text.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control936() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "True";
        @__ctrl.Text = "Yes";
        return @__ctrl;
    }
    
    /// <summary>
    /// No option for the same list, with the value False to match bool.ToString for false.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control937() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "False";
        // Marking this item Selected makes a freshly built list render with No checked until page
        // code or posted data selects another item.
        @__ctrl.Selected = true;
        @__ctrl.Text = "No";
        return @__ctrl;
    }
    
    /// <summary>
    /// Appends Yes and then No to the collection, so index 0 is Yes and index 1 is No. Add does not
    /// check for duplicates, so calling this twice on one collection would leave four items.
    /// </summary>
    private void __BuildControl__control935(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control936();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control937();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Creates the radio list for the search restriction setting and wires it to its page field.
    /// </summary>
    private System.Web.UI.WebControls.RadioButtonList __BuildControlRestrictUserSearchToCommonGroups() {
        System.Web.UI.WebControls.RadioButtonList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
        // The page field is assigned before any property is set, so the field and the control in
        // the tree are the same instance that the rest of the page reads after the build.
        this.RestrictUserSearchToCommonGroups = @__ctrl;
        // The skin is applied before the ID and the explicit settings below, so any property set
        // after this line overrides a value that the theme skin gave the same property.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "RestrictUserSearchToCommonGroups";
        // Horizontal layout puts both options in one row, with Yes to the left of No, because that
        // is the order the items are added in.
        @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        // The items must exist before postback data is loaded, because the posted value is matched
        // against this collection to decide which option is checked.
        this.__BuildControl__control935(@__ctrl.Items);
        // Registers the finished list with __PageInspector_SetTraceData. The numeric arguments are
        // passed through as they stand and are not used anywhere else in this code.
        this.__PageInspector_SetTraceData(@__ctrl, null, 192546, 317, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Static HTML that follows the search option. It holds two line breaks, the bold heading for
    /// the private list option, and the start of a borderless table whose first cell is left open
    /// for the AddPrivatePasswordList radio list.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control938() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />
                                                                      
                        <strong>When a new User Account is added to Passwordstate, automatically create a Private Password List for the user:</strong><br />
                        <table style=""border: 0px; padding: 0px;"">
                            <tr>
                                <td style=""vertical-align: top;"">
                                     ");
        this.__PageInspector_SetTraceData(@__ctrl, null, 192863, 478, true);
        return @__ctrl;
    }
    
    /// <summary>
    /// Yes option for AddPrivatePasswordList. Each list gets its own ListItem instances, because
    /// sharing one item object between two collections would also share its Selected state.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control940() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "True";
        @__ctrl.Text = "Yes";
        return @__ctrl;
    }
    
    /// <summary>
    /// No option, preselected, so a new page shows automatic private list creation as off.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control941() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "False";
        @__ctrl.Selected = true;
        @__ctrl.Text = "No";
        return @__ctrl;
    }
    
    /// <summary>
    /// Same Yes-then-No fill as the other two-option lists, here for the private list setting.
    /// </summary>
    private void __BuildControl__control939(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control940();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control941();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Creates the radio list that sits in the first cell of the private list table.
    /// </summary>
    private System.Web.UI.WebControls.RadioButtonList __BuildControlAddPrivatePasswordList() {
        System.Web.UI.WebControls.RadioButtonList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
        this.AddPrivatePasswordList = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "AddPrivatePasswordList";
        // The inline style below is set through IAttributeAccessor, so it is rendered as a raw
        // style attribute on the list's outer element rather than merged through the Style
        // property. Float left keeps the list beside the content that follows.
        @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float: left;");
        this.__BuildControl__control939(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 193341, 364, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the cell that holds the radio list and adds a 15px spacer cell filled with three
    /// non-breaking spaces so it is not empty. It then opens a vertically centred cell with the
    /// prompt text for the title box.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control942() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td>
                                <td style=""vertical-align: top; width: 15px;"">&nbsp;&nbsp;&nbsp;</td>
                                <td style=""vertical-align: middle;"">
                                    And name the Private Password List:
                                    ");
        this.__PageInspector_SetTraceData(@__ctrl, null, 193705, 323, true);
        return @__ctrl;
    }
    
    /// <summary>
    /// Text box for the private list name, placed inside the cell opened by the previous literal.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControlPrivatePasswordListTitle() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.PrivatePasswordListTitle = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "PrivatePasswordListTitle";
        // MaxLength only renders a maxlength attribute for the browser; the TextBox does not cut
        // longer posted text to 50 characters on the server.
        @__ctrl.MaxLength = 50;
        // A fixed width of 330 pixels renders as an inline width, independent of the text length.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(330, System.Web.UI.WebControls.UnitType.Pixel);
        this.__PageInspector_SetTraceData(@__ctrl, null, 194028, 101, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Starts with the hint about the [FirstName] and [Surname] tokens. Nothing in this code
    /// replaces them; they are only shown as text. It then closes the cell, row and table opened by
    /// the two earlier literals and repeats the same heading-plus-table layout for the shared list
    /// option.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control943() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@" Variables [FirstName] and [Surname] can be used
                                </td>
                            </tr>
                        </table>
                  
                        <br /><br />

                        <strong>When a new User Account is added to Passwordstate, automatically create a Shared Password List for the user:</strong><br />
                        <table style=""border: 0px; padding: 0px;"">
                            <tr>
                                <td style=""vertical-align: top;"">
                                     ");
        this.__PageInspector_SetTraceData(@__ctrl, null, 194129, 581, true);
        return @__ctrl;
    }
    
    /// <summary>
    /// Yes option for AddSharedPasswordList, built separately from the private list's items for the
    /// same reason as above.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control945() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "True";
        @__ctrl.Text = "Yes";
        return @__ctrl;
    }
    
    /// <summary>
    /// No option, preselected, so shared list creation also starts as off.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control946() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "False";
        @__ctrl.Selected = true;
        @__ctrl.Text = "No";
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the shared list options in the order Yes, No.
    /// </summary>
    private void __BuildControl__control944(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control945();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control946();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Creates the shared list radio list. It mirrors the private list builder, including the float
    /// style set just below, so the two table rows line up the same way.
    /// </summary>
    private System.Web.UI.WebControls.RadioButtonList __BuildControlAddSharedPasswordList() {
        System.Web.UI.WebControls.RadioButtonList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
        this.AddSharedPasswordList = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "AddSharedPasswordList";
        @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float: left;");
        this.__BuildControl__control944(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 194710, 363, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Same cell close, spacer and prompt cell as the private list block, with the prompt text
    /// naming the shared list instead.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control947() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td>
                                <td style=""vertical-align: top; width: 15px;"">&nbsp;&nbsp;&nbsp;</td>
                                <td style=""vertical-align: middle;"">
                                    And name the Shared Password List:
                                    ");
        this.__PageInspector_SetTraceData(@__ctrl, null, 195073, 322, true);
        return @__ctrl;
    }
    
    /// <summary>
    /// Text box for the shared list name, with the same 50-character client limit and 330-pixel
    /// width as the private title box.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControlSharedPasswordListTitle() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.SharedPasswordListTitle = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "SharedPasswordListTitle";
        @__ctrl.MaxLength = 50;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(330, System.Web.UI.WebControls.UnitType.Pixel);
        this.__PageInspector_SetTraceData(@__ctrl, null, 195395, 100, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the shared list table and starts the heading for the account type label option. No
    /// table follows this time, so the next radio list sits directly under the heading after a line
    /// break.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control948() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@" Variables [FirstName] and [Surname] can be used
                                </td>
                            </tr>
                        </table>
                  
                        <br /><br />

                        <strong>Show the Account Types label next to the Image within each of the Password Grids:</strong>
                        <br />
                        ");
        this.__PageInspector_SetTraceData(@__ctrl, null, 195495, 398, true);
        return @__ctrl;
    }
    
    /// <summary>
    /// Yes option for ShowAccountTypeLabel.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control950() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "True";
        @__ctrl.Text = "Yes";
        return @__ctrl;
    }
    
    /// <summary>
    /// No option, preselected, so the label starts as not shown.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control951() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "False";
        @__ctrl.Selected = true;
        @__ctrl.Text = "No";
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds Yes then No for the account type label setting.
    /// </summary>
    private void __BuildControl__control949(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control950();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control951();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Creates the ShowAccountTypeLabel list. Unlike the two list options above, it has no float
    /// style, so it flows as a normal block under its heading.
    /// </summary>
    private System.Web.UI.WebControls.RadioButtonList __BuildControlShowAccountTypeLabel() {
        System.Web.UI.WebControls.RadioButtonList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
        this.ShowAccountTypeLabel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ShowAccountTypeLabel";
        @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        this.__BuildControl__control949(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 195893, 305, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Line breaks and the heading for hiding the last-updated column, followed by a break before
    /// the radio list.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control952() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Hide the 'Password Last Updated' column on each of the Password Grids:</strong>
                        <br />
                        ");
        this.__PageInspector_SetTraceData(@__ctrl, null, 196198, 213, true);
        return @__ctrl;
    }
    
    /// <summary>
    /// Yes option for HideLastUpdatedColumn.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control954() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "True";
        @__ctrl.Text = "Yes";
        return @__ctrl;
    }
    
    /// <summary>
    /// Unlike the earlier No options, this one is not marked Selected. The HideLastUpdatedColumn
    /// list therefore renders with neither option checked, and SelectedValue is an empty string
    /// until page code or a postback selects one.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control955() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "False";
        @__ctrl.Text = "No";
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds Yes then No, with no default selection on either item.
    /// </summary>
    private void __BuildControl__control953(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control954();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control955();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Creates the HideLastUpdatedColumn list with the usual skin, ID and horizontal layout.
    /// </summary>
    private System.Web.UI.WebControls.RadioButtonList __BuildControlHideLastUpdatedColumn() {
        System.Web.UI.WebControls.RadioButtonList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
        this.HideLastUpdatedColumn = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "HideLastUpdatedColumn";
        @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        this.__BuildControl__control953(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 196411, 290, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Heading for the permission that is given to a user when they create a shared list.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control956() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When a new Shared Password List is created, apply the following permission to the user who created the list:</strong>
                        <br />
                        ");
        this.__PageInspector_SetTraceData(@__ctrl, null, 196701, 251, true);
        return @__ctrl;
    }
    
    /// <summary>
    /// First of three permission options. Its value is the single letter A, paired with the List
    /// Administrator text, and it is preselected, so a fresh page shows this choice.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control958() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "A";
        @__ctrl.Selected = true;
        @__ctrl.Text = "List Administrator";
        return @__ctrl;
    }
    
    /// <summary>
    /// Second permission option. Its value is M and its text is Modify.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control959() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "M";
        @__ctrl.Text = "Modify";
        return @__ctrl;
    }
    
    /// <summary>
    /// Third permission option. Its value is V and its text is View.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control960() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "V";
        @__ctrl.Text = "View";
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the options in the order A, M, V. With horizontal layout they show left to right in
    /// that order, and SelectedIndex 0, 1 and 2 map to them in turn.
    /// </summary>
    private void __BuildControl__control957(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control958();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control959();
        __ctrl.Add(__ctrl2);
        System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control960();
        __ctrl.Add(__ctrl3);
    }
    
    /// <summary>
    /// Creates the three-way permission list. Code that reads it gets one of the letters A, M or V
    /// from SelectedValue.
    /// </summary>
    private System.Web.UI.WebControls.RadioButtonList __BuildControlNewPasswordListPermissions() {
        System.Web.UI.WebControls.RadioButtonList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
        this.NewPasswordListPermissions = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "NewPasswordListPermissions";
        @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        this.__BuildControl__control957(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 196952, 396, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Heading and warning text for the nested password lists option. The warning is only display
    /// text and changes no behaviour here.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control961() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                                
                        <br /><br />

                        <strong>Allow users to nest Password Lists and Folders beneath other Password Lists:</strong> (generally this is not recommended, as it can cause confusion between Folders and Password Lists, and it will prevent you from using the 'Load On Demand' feature for the Passwords Navigation Tree)
                        <br />
                        ");
        this.__PageInspector_SetTraceData(@__ctrl, null, 197348, 464, true);
        return @__ctrl;
    }
    
    /// <summary>
    /// Yes option for NestedPasswordLists.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control963() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "True";
        @__ctrl.Text = "Yes";
        return @__ctrl;
    }
    
    /// <summary>
    /// No option, not preselected, so the nesting list also renders with nothing checked until a
    /// value is chosen.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control964() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "False";
        @__ctrl.Text = "No";
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds Yes then No for the nesting setting.
    /// </summary>
    private void __BuildControl__control962(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control963();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control964();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Creates the NestedPasswordLists radio list.
    /// </summary>
    private System.Web.UI.WebControls.RadioButtonList __BuildControlNestedPasswordLists() {
        System.Web.UI.WebControls.RadioButtonList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
        this.NestedPasswordLists = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "NestedPasswordLists";
        @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        this.__BuildControl__control962(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 197812, 288, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Heading for allowing the same permission to be applied more than once to a user or security
    /// group.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control965() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                        
                        <br /><br />

                         <strong>Allow permissions to be applied multiple times for a user/security group to the same Password or Password List:</strong><br />
                        ");
        this.__PageInspector_SetTraceData(@__ctrl, null, 198100, 253, true);
        return @__ctrl;
    }
    
    /// <summary>
    /// Yes option for AllowMultiplePermissions.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control967() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "True";
        @__ctrl.Text = "Yes";
        return @__ctrl;
    }
    
    /// <summary>
    /// No option without Selected, so this list also starts with no choice until one is set.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control968() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "False";
        @__ctrl.Text = "No";
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds Yes then No for the repeated-permission setting.
    /// </summary>
    private void __BuildControl__control966(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control967();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control968();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Creates the AllowMultiplePermissions radio list.
    /// </summary>
    private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowMultiplePermissions() {
        System.Web.UI.WebControls.RadioButtonList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
        this.AllowMultiplePermissions = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "AllowMultiplePermissions";
        @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        this.__BuildControl__control966(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 198353, 293, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Heading for letting users who are not list administrators view Password List and Folder
    /// permissions.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control969() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />    

                        <strong>Allow users to view Password List and Folder permissions when they are not Administrators of the Password List:</strong><br />
                        ");
        this.__PageInspector_SetTraceData(@__ctrl, null, 198646, 232, true);
        return @__ctrl;
    }
    
    /// <summary>
    /// Yes option for AllowViewPasswordListPermissions.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control971() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "True";
        @__ctrl.Text = "Yes";
        return @__ctrl;
    }
    
    /// <summary>
    /// No option, again with no default selection.
    /// </summary>
    private System.Web.UI.WebControls.ListItem __BuildControl__control972() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "False";
        @__ctrl.Text = "No";
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds Yes then No for the view-permissions setting.
    /// </summary>
    private void __BuildControl__control970(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control971();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control972();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Creates the AllowViewPasswordListPermissions radio list, the last radio list in this part of
    /// the page.
    /// </summary>
    private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowViewPasswordListPermissions() {
        System.Web.UI.WebControls.RadioButtonList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
        this.AllowViewPasswordListPermissions = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "AllowViewPasswordListPermissions";
        @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        this.__BuildControl__control970(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 198878, 301, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Heading for the combo box that picks which Security Administrators get admin rights on new
    /// shared lists. A non-breaking space and a break separate the heading from the combo box.
    /// </summary>
    private System.Web.UI.LiteralControl __BuildControl__control973() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />                                                

                        <strong>When new Shared Password Lists are created, grant Security Administrators with the selected role below admin rights to the Password List:</strong>&nbsp;
                        <br />
                        ");
        this.__PageInspector_SetTraceData(@__ctrl, null, 199179, 334, true);
        return @__ctrl;
    }
    
    /// <summary>
    /// First combo item, with the value "0" and a thumbs-down icon. Like the other controls, the
    /// skin is applied before Text, ImageUrl and Value, so these explicit values win over the skin.
    /// </summary>
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control975() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "Do Not Provide Admin Access";
        // The leading ~ is resolved to the application root when the control renders, so the icon
        // path does not depend on the folder this page is in.
        @__ctrl.ImageUrl = "~/images/black-thumbs-down-16.png";
        @__ctrl.Value = "0";
        this.__PageInspector_SetTraceData(@__ctrl, null, 199691, 117, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Second combo item, with the value "1" and a thumbs-up icon, for granting admin access to all
    /// Security Administrators.
    /// </summary>
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control976() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "All Security Administrators";
        @__ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
        @__ctrl.Value = "1";
        this.__PageInspector_SetTraceData(@__ctrl, null, 199838, 115, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Third combo item. Its value is "PL" rather than a number, so code that reads the selected
    /// value has to treat all three values as strings; parsing it as an integer would fail on this
    /// item.
    /// </summary>
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control977() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "Password Lists";
        @__ctrl.ImageUrl = "~/images/black-password-lists-16.png";
        @__ctrl.Value = "PL";
        this.__PageInspector_SetTraceData(@__ctrl, null, 199983, 108, false);
        return @__ctrl;
    }
    
    /// <summary>
    /// Appends the three combo items in the order 0, 1, PL, which sets their display order and
    /// index positions in the combo box's item collection.
    /// </summary>
    private void __BuildControl__control974(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
        Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control975();
        __ctrl.Add(__ctrl1);
        Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control976();
        __ctrl.Add(__ctrl2);
        Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control977();
        __ctrl.Add(__ctrl3);
    }
}

}
