/*
 * Builds three mobile-client option lists as Telerik RadComboBoxes: the authentication method, the
 * theme stylesheet and the minimum access pin length. It also builds the two HTML headings that
 * appear in front of the last two lists. Each combo builder creates its box and stores it in the
 * page field of the same name. It then sets skin, ID and size, and passes its Items collection to
 * a filler that calls one item builder per entry and adds each result at once, so the order of
 * calls is the on-screen order. Every item builder returns a RadComboBoxItem with a display Text
 * and a string Value, and every builder hands its finished control to __PageInspector_SetTraceData
 * as its last step.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.DirectoryServices;
using System.Web.Configuration;
using System.Security.Principal;
using Telerik.Web.UI;
using System.ServiceProcess;
using System.Xml.Schema;
using System.Diagnostics;
using System.DirectoryServices.AccountManagement;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using Microsoft.Win32;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        #line hidden
        
        /// <summary>
        /// The attribute marks this as non-user code, so by default the debugger steps over the
        /// builder without stopping. This entry is first in the authentication list, at index 0
        /// with value "0". The first three entries have an index equal to their value; the fourth
        /// breaks that pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control682() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 152
            // The stylesheet skin was applied to the new item just before, so these explicit Text
            // and Value assignments take precedence over anything the skin sets. Every item
            // builder below keeps this order.
            @__ctrl.Text = "Manual AD Authentication";
            
            #line default
            #line hidden
            
            #line 152
            // The Value is stored as a string, and the combo reports the selected value as exactly
            // this text. The label is not used for that.
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 152
            // The trace call comes after Text and Value, so it gets the item in its final state,
            // just before the item goes back to the filler.
            this.@__PageInspector_SetTraceData(@__ctrl, null, 157136, 71, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second entry, at index 1 with value "1". Its value is the base for the AD-prefixed entry
        /// built by __BuildControl__control693, whose value is this one plus 9 (1 + 9 = 10).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control683() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 153
            @__ctrl.Text = "Mobile Pin Number";
            
            #line default
            #line hidden
            
            #line 153
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 153
            this.@__PageInspector_SetTraceData(@__ctrl, null, 157235, 64, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 2, value "2". Its AD-prefixed counterpart is __BuildControl__control694, with
        /// value "11" (2 + 9).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control684() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 154
            @__ctrl.Text = "Email Temporary Pin Code";
            
            #line default
            #line hidden
            
            #line 154
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 154
            this.@__PageInspector_SetTraceData(@__ctrl, null, 157334, 71, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the fourth entry, but its value is "19": the list is ordered for display, not by
        /// value. From here on position and value differ. This item sits at index 3 but carries 19,
        /// and the next sits at index 4 with value 3. Code that maps a selection back to a setting
        /// has to go by Value, not by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control685() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 155
            @__ctrl.Text = "Manual Passwordstate Authentication";
            
            #line default
            #line hidden
            
            #line 155
            // 19 lies outside the 0 to 18 range that the other entries fill without gaps. Only
            // this entry and the final one, with value 20, fall outside it.
            @__ctrl.Value = "19";
            
            #line default
            #line hidden
            
            #line 155
            this.@__PageInspector_SetTraceData(@__ctrl, null, 157433, 83, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 4, value "3". Every entry from here through __BuildControl__control701 has a value
        /// equal to its index minus one, for example index 19 carries 18. Its AD-prefixed
        /// counterpart has value 12 (3 + 9).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control686() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 156
            @__ctrl.Text = "AuthAnvil Authentication";
            
            #line default
            #line hidden
            
            #line 156
            @__ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 156
            
            #line default
            #line hidden
            
            #line 156
            this.@__PageInspector_SetTraceData(@__ctrl, null, 157532, 69, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "4" at index 5 (5 − 1 = 4). It pairs with the AD-prefixed entry of value 13 built
        /// by __BuildControl__control696.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control687() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 157
            @__ctrl.Text = "Google Authenticator";
            
            #line default
            #line hidden
            
            #line 157
            @__ctrl.Value = "4";
            
            #line default
            #line hidden
            
            #line 157
            
            #line default
            #line hidden
            
            #line 157
            this.@__PageInspector_SetTraceData(@__ctrl, null, 157631, 65, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "5" at index 6. Its counterpart is value 14 in __BuildControl__control697.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control688() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 158
            @__ctrl.Text = "Duo Authentication";
            
            #line default
            #line hidden
            
            #line 158
            @__ctrl.Value = "5";
            
            #line default
            #line hidden
            
            #line 158
            
            #line default
            #line hidden
            
            #line 158
            this.@__PageInspector_SetTraceData(@__ctrl, null, 157726, 63, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "6" at index 7. Its counterpart is value 15 in __BuildControl__control698.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control689() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 159
            @__ctrl.Text = "SafeNet Authentication";
            
            #line default
            #line hidden
            
            #line 159
            @__ctrl.Value = "6";
            
            #line default
            #line hidden
            
            #line 159
            
            #line default
            #line hidden
            
            #line 159
            this.@__PageInspector_SetTraceData(@__ctrl, null, 157819, 67, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "7" at index 8. Its counterpart is value 16 in __BuildControl__control699.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control690() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 160
            @__ctrl.Text = "One-Time Password";
            
            #line default
            #line hidden
            
            #line 160
            @__ctrl.Value = "7";
            
            #line default
            #line hidden
            
            #line 160
            
            #line default
            #line hidden
            
            #line 160
            this.@__PageInspector_SetTraceData(@__ctrl, null, 157916, 62, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "8" at index 9. Its counterpart is value 17 in __BuildControl__control700.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control691() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 161
            @__ctrl.Text = "RADIUS Authentication";
            
            #line default
            #line hidden
            
            #line 161
            @__ctrl.Value = "8";
            
            #line default
            #line hidden
            
            #line 161
            
            #line default
            #line hidden
            
            #line 161
            this.@__PageInspector_SetTraceData(@__ctrl, null, 158008, 66, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "9" at index 10. This is the last entry without the AD prefix before the prefixed
        /// block begins, and its counterpart is value 18 in __BuildControl__control701.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control692() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 162
            @__ctrl.Text = "SecurID Authentication";
            
            #line default
            #line hidden
            
            #line 162
            @__ctrl.Value = "9";
            
            #line default
            #line hidden
            
            #line 162
            
            #line default
            #line hidden
            
            #line 162
            this.@__PageInspector_SetTraceData(@__ctrl, null, 158104, 67, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First of nine AD-prefixed entries, which hold values 10 through 18 at indices 11 through
        /// 19. Each value is its unprefixed counterpart's value plus 9; this one pairs with value
        /// 1, giving 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control693() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 163
            @__ctrl.Text = "AD and Mobile Pin Number";
            
            #line default
            #line hidden
            
            #line 163
            @__ctrl.Value = "10";
            
            #line default
            #line hidden
            
            #line 163
            
            #line default
            #line hidden
            
            #line 163
            this.@__PageInspector_SetTraceData(@__ctrl, null, 158201, 70, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "11" = 2 + 9, pairing with the value-2 entry from __BuildControl__control684. It
        /// sits at index 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control694() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 164
            @__ctrl.Text = "AD and Email Temporary Pin Code";
            
            #line default
            #line hidden
            
            #line 164
            @__ctrl.Value = "11";
            
            #line default
            #line hidden
            
            #line 164
            
            #line default
            #line hidden
            
            #line 164
            this.@__PageInspector_SetTraceData(@__ctrl, null, 158301, 77, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "12" = 3 + 9, pairing with the value-3 entry from __BuildControl__control686. It
        /// sits at index 13, one past its value, as the index-minus-one rule gives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control695() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 165
            @__ctrl.Text = "AD and AuthAnvil Authentication";
            
            #line default
            #line hidden
            
            #line 165
            @__ctrl.Value = "12";
            
            #line default
            #line hidden
            
            #line 165
            
            #line default
            #line hidden
            
            #line 165
            this.@__PageInspector_SetTraceData(@__ctrl, null, 158408, 77, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "13" = 4 + 9, at index 14. Its unprefixed partner is __BuildControl__control687.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control696() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 166
            @__ctrl.Text = "AD and Google Authenticator";
            
            #line default
            #line hidden
            
            #line 166
            @__ctrl.Value = "13";
            
            #line default
            #line hidden
            
            #line 166
            
            #line default
            #line hidden
            
            #line 166
            this.@__PageInspector_SetTraceData(@__ctrl, null, 158515, 73, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "14" = 5 + 9, at index 15. Its partner is __BuildControl__control688.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control697() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 167
            @__ctrl.Text = "AD and Duo Authentication";
            
            #line default
            #line hidden
            
            #line 167
            @__ctrl.Value = "14";
            
            #line default
            #line hidden
            
            #line 167
            
            #line default
            #line hidden
            
            #line 167
            this.@__PageInspector_SetTraceData(@__ctrl, null, 158618, 71, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "15" = 6 + 9, at index 16. Its partner is __BuildControl__control689.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control698() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 168
            @__ctrl.Text = "AD and SafeNet Authentication";
            
            #line default
            #line hidden
            
            #line 168
            @__ctrl.Value = "15";
            
            #line default
            #line hidden
            
            #line 168
            
            #line default
            #line hidden
            
            #line 168
            this.@__PageInspector_SetTraceData(@__ctrl, null, 158719, 75, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "16" = 7 + 9, at index 17. Its partner is __BuildControl__control690.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control699() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 169
            @__ctrl.Text = "AD and One-Time Password";
            
            #line default
            #line hidden
            
            #line 169
            @__ctrl.Value = "16";
            
            #line default
            #line hidden
            
            #line 169
            
            #line default
            #line hidden
            
            #line 169
            this.@__PageInspector_SetTraceData(@__ctrl, null, 158824, 70, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "17" = 8 + 9, at index 18. Its partner is __BuildControl__control691.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control700() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 170
            @__ctrl.Text = "AD and RADIUS Authentication";
            
            #line default
            #line hidden
            
            #line 170
            @__ctrl.Value = "17";
            
            #line default
            #line hidden
            
            #line 170
            
            #line default
            #line hidden
            
            #line 170
            this.@__PageInspector_SetTraceData(@__ctrl, null, 158924, 74, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Last AD-prefixed entry: 18 = 9 + 9, at index 19. Its partner is
        /// __BuildControl__control692, and with it the values 0 to 18 are all present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control701() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 171
            @__ctrl.Text = "AD and SecurID Authentication";
            
            #line default
            #line hidden
            
            #line 171
            @__ctrl.Value = "18";
            
            #line default
            #line hidden
            
            #line 171
            
            #line default
            #line hidden
            
            #line 171
            this.@__PageInspector_SetTraceData(@__ctrl, null, 159028, 75, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Final entry, at index 20 with value "20". Since 19 appears back at index 3, the list
        /// holds every value from 0 to 20 exactly once. With no duplicates, finding an item by
        /// value always gives a single match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control702() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 172
            @__ctrl.Text = "SAML2 Authentication";
            
            #line default
            #line hidden
            
            #line 172
            @__ctrl.Value = "20";
            
            #line default
            #line hidden
            
            #line 172
            
            #line default
            #line hidden
            
            #line 172
            this.@__PageInspector_SetTraceData(@__ctrl, null, 159133, 66, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the authentication combo's item collection. Each builder is called and its item
        /// added at once, so collection order equals call order: 21 items at indices 0 to 20.
        /// Reordering the calls changes what the user sees and every index, but no Value. Running
        /// this a second time on the same collection would append all 21 items again, since Add
        /// only appends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control681(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            // Each local holds one item only between its builder call and the Add that follows it.
            // None is read afterwards.
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl118;
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl119;
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl120;
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl121;
            
            #line 156
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl122;
            
            #line default
            #line hidden
            
            #line 157
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl123;
            
            #line default
            #line hidden
            
            #line 158
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl124;
            
            #line default
            #line hidden
            
            #line 159
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl125;
            
            #line default
            #line hidden
            
            #line 160
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl126;
            
            #line default
            #line hidden
            
            #line 161
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl127;
            
            #line default
            #line hidden
            
            #line 162
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl128;
            
            #line default
            #line hidden
            
            #line 163
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl129;
            
            #line default
            #line hidden
            
            #line 164
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl130;
            
            #line default
            #line hidden
            
            #line 165
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl131;
            
            #line default
            #line hidden
            
            #line 166
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl132;
            
            #line default
            #line hidden
            
            #line 167
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl133;
            
            #line default
            #line hidden
            
            #line 168
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl134;
            
            #line default
            #line hidden
            
            #line 169
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl135;
            
            #line default
            #line hidden
            
            #line 170
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl136;
            
            #line default
            #line hidden
            
            #line 171
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl137;
            
            #line default
            #line hidden
            
            #line 172
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl138;
            
            #line default
            #line hidden
            // The collection passed in is the combo's own Items, so each Add changes the combo
            // directly and nothing has to be returned.
            @__ctrl118 = this.@__BuildControl__control682();
            @__ctrl.Add(@__ctrl118);
            @__ctrl119 = this.@__BuildControl__control683();
            @__ctrl.Add(@__ctrl119);
            @__ctrl120 = this.@__BuildControl__control684();
            @__ctrl.Add(@__ctrl120);
            @__ctrl121 = this.@__BuildControl__control685();
            @__ctrl.Add(@__ctrl121);
            @__ctrl122 = this.@__BuildControl__control686();
            @__ctrl.Add(@__ctrl122);
            @__ctrl123 = this.@__BuildControl__control687();
            @__ctrl.Add(@__ctrl123);
            @__ctrl124 = this.@__BuildControl__control688();
            @__ctrl.Add(@__ctrl124);
            @__ctrl125 = this.@__BuildControl__control689();
            @__ctrl.Add(@__ctrl125);
            @__ctrl126 = this.@__BuildControl__control690();
            @__ctrl.Add(@__ctrl126);
            @__ctrl127 = this.@__BuildControl__control691();
            @__ctrl.Add(@__ctrl127);
            @__ctrl128 = this.@__BuildControl__control692();
            @__ctrl.Add(@__ctrl128);
            @__ctrl129 = this.@__BuildControl__control693();
            @__ctrl.Add(@__ctrl129);
            @__ctrl130 = this.@__BuildControl__control694();
            @__ctrl.Add(@__ctrl130);
            @__ctrl131 = this.@__BuildControl__control695();
            @__ctrl.Add(@__ctrl131);
            @__ctrl132 = this.@__BuildControl__control696();
            @__ctrl.Add(@__ctrl132);
            @__ctrl133 = this.@__BuildControl__control697();
            @__ctrl.Add(@__ctrl133);
            @__ctrl134 = this.@__BuildControl__control698();
            @__ctrl.Add(@__ctrl134);
            @__ctrl135 = this.@__BuildControl__control699();
            @__ctrl.Add(@__ctrl135);
            @__ctrl136 = this.@__BuildControl__control700();
            @__ctrl.Add(@__ctrl136);
            @__ctrl137 = this.@__BuildControl__control701();
            @__ctrl.Add(@__ctrl137);
            // After this last Add the collection holds 21 items, and value 20 sits at index 20.
            @__ctrl138 = this.@__BuildControl__control702();
            @__ctrl.Add(@__ctrl138);
        }
        
        /// <summary>
        /// Creates and configures the authentication-method box: Metro skin, 330 pixels wide,
        /// validation off, a 300-pixel maximum height and 5 pixels of top padding. The page's
        /// stylesheet skin is applied first, so the explicit settings that follow override it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlMobileAuthenticationOption() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // The field is assigned right after construction and before any property is set. It
            // therefore points at this instance for the whole of configuration and filling.
            MobileAuthenticationOption = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "MobileAuthenticationOption";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";
            ((Telerik.Web.UI.ControlItemContainer)(@__ctrl)).CausesValidation = false;
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(330D, System.Web.UI.WebControls.UnitType.Pixel);
            // MaxHeight caps the drop-down at 300 pixels, so the 21 entries scroll instead of
            // stretching the page. The CausesValidation setting just before means a postback
            // raised by this box skips the page's validators.
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px;");
            
            #line 156
            // Items are added only after size and skin are in place. The filler writes into
            // @__ctrl.Items directly.
            this.@__BuildControl__control681(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 173
            // This runs after the filler, so the trace gets the combo with its complete list of 21
            // items.
            this.@__PageInspector_SetTraceData(@__ctrl, null, 156904, 2373, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the heading shown above the theme box. Unlike the combos and items, the literal
        /// gets no stylesheet skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control703() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 175
            // A LiteralControl renders its text exactly as given, so this string is raw HTML:
            // three breaks for spacing, a bold prompt, a non-breaking space and a break that puts
            // the combo on its own line. The split strings join into one literal, and the trailing
            // indentation collapses in the browser.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                         <br /><br /><br />\r\n\r\n                    <strong>Plea" +
                    "se select the Theme you would like to use with the Mobile Client:</strong>&nbsp;" +
                    "<br />\r\n                        ");
            
            #line default
            #line hidden
            
            #line 180
            // This is the last step, after the literal already has its full text.
            this.@__PageInspector_SetTraceData(@__ctrl, null, 159277, 195, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First theme entry, at index 0. Text is the label, and Value is a stylesheet file name
        /// ending in .min.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control705() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 181
            @__ctrl.Text = "Fiori";
            
            #line default
            #line hidden
            
            #line 181
            // Because Value and Text differ, selecting this entry yields the file name, not the
            // word in the label.
            @__ctrl.Value = "kendo.mobile.fiori.min.css";
            
            #line default
            #line hidden
            
            #line 181
            
            #line default
            #line hidden
            
            #line 181
            this.@__PageInspector_SetTraceData(@__ctrl, null, 159615, 75, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second theme, at index 1. Every theme value has the same form: a shared prefix, the
        /// theme name in lower case, then .min.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control706() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 182
            @__ctrl.Text = "Flat";
            
            #line default
            #line hidden
            
            #line 182
            @__ctrl.Value = "kendo.mobile.flat.min.css";
            
            #line default
            #line hidden
            
            #line 182
            
            #line default
            #line hidden
            
            #line 182
            this.@__PageInspector_SetTraceData(@__ctrl, null, 159720, 73, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 2. Its value keeps the prefix and suffix the other entries use; only the middle
        /// segment changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control707() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 183
            @__ctrl.Text = "Material";
            
            #line default
            #line hidden
            
            #line 183
            @__ctrl.Value = "kendo.mobile.material.min.css";
            
            #line default
            #line hidden
            
            #line 183
            
            #line default
            #line hidden
            
            #line 183
            this.@__PageInspector_SetTraceData(@__ctrl, null, 159851, 81, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Index 3. Its value occurs only once in the list, so finding by value gives exactly this
        /// item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control708() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 184
            @__ctrl.Text = "Nova";
            
            #line default
            #line hidden
            
            #line 184
            @__ctrl.Value = "kendo.mobile.nova.min.css";
            
            #line default
            #line hidden
            
            #line 184
            
            #line default
            #line hidden
            
            #line 184
            this.@__PageInspector_SetTraceData(@__ctrl, null, 160006, 73, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Last theme, at index 4. The label keeps its capital letter and digits, while the value
        /// uses the lower-case form inside the file name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control709() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 185
            @__ctrl.Text = "Office365";
            
            #line default
            #line hidden
            
            #line 185
            @__ctrl.Value = "kendo.mobile.office365.min.css";
            
            #line default
            #line hidden
            
            #line 185
            
            #line default
            #line hidden
            
            #line 185
            this.@__PageInspector_SetTraceData(@__ctrl, null, 160153, 83, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five theme items in ascending index order, 0 to 4. None of these builders marks
        /// an item as selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control704(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            
            #line 181
            // These are declarations only. Each local gets its value from one builder call below
            // and goes straight into Add.
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl139;
            
            #line default
            #line hidden
            
            #line 182
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl140;
            
            #line default
            #line hidden
            
            #line 183
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl141;
            
            #line default
            #line hidden
            
            #line 184
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl142;
            
            #line default
            #line hidden
            
            #line 185
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl143;
            
            #line default
            #line hidden
            // The first call becomes index 0, so the order of the calls fixes the display order.
            @__ctrl139 = this.@__BuildControl__control705();
            @__ctrl.Add(@__ctrl139);
            @__ctrl140 = this.@__BuildControl__control706();
            @__ctrl.Add(@__ctrl140);
            @__ctrl141 = this.@__BuildControl__control707();
            @__ctrl.Add(@__ctrl141);
            @__ctrl142 = this.@__BuildControl__control708();
            @__ctrl.Add(@__ctrl142);
            @__ctrl143 = this.@__BuildControl__control709();
            @__ctrl.Add(@__ctrl143);
        }
        
        /// <summary>
        /// Builds the theme box with the same Metro skin and 330-pixel width as the authentication
        /// box. Unlike that box, it sets neither MaxHeight nor CausesValidation and holds only five
        /// items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlMobileTheme() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // As in the other combo builders, the field is set before configuration, so it refers
            // to this instance from the start.
            MobileTheme = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "MobileTheme";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(330D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 181
            // The five items are added after skin and width are set, directly into this combo's
            // Items.
            this.@__BuildControl__control704(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 186
            // The trace call comes last and gets the combo with all five themes in place.
            this.@__PageInspector_SetTraceData(@__ctrl, null, 159472, 886, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the heading for the pin-length box. It is built like the theme heading: verbatim
        /// HTML with three breaks for spacing, a bold prompt and a break before the combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control710() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 188
            // The text is written out without encoding, so any edit must stay valid HTML.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br /><br />\r\n\r\n                    <strong>The " +
                    "Mobile Access Pin Number for user authentication must be a minimum length of:</" +
                    "strong>&nbsp;<br />\r\n                        ");
            
            #line default
            #line hidden
            
            #line 193
            this.@__PageInspector_SetTraceData(@__ctrl, null, 160358, 202, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Smallest pin length offered, 4, at index 0. Text and Value are the same digit string, so
        /// the selected value reads as the number the user sees.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control712() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 194
            @__ctrl.Text = "4";
            
            #line default
            #line hidden
            
            #line 194
            @__ctrl.Value = "4";
            
            #line default
            #line hidden
            
            #line 194
            
            #line default
            #line hidden
            
            #line 194
            this.@__PageInspector_SetTraceData(@__ctrl, null, 160716, 46, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Length 5 at index 1. The list rises by exactly one per item, so index plus 4 gives the
        /// length: index 1 gives 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control713() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 195
            @__ctrl.Text = "5";
            
            #line default
            #line hidden
            
            #line 195
            @__ctrl.Value = "5";
            
            #line default
            #line hidden
            
            #line 195
            
            #line default
            #line hidden
            
            #line 195
            this.@__PageInspector_SetTraceData(@__ctrl, null, 160792, 46, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Length 6 at index 2 (2 + 4).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control714() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 196
            @__ctrl.Text = "6";
            
            #line default
            #line hidden
            
            #line 196
            @__ctrl.Value = "6";
            
            #line default
            #line hidden
            
            #line 196
            
            #line default
            #line hidden
            
            #line 196
            this.@__PageInspector_SetTraceData(@__ctrl, null, 160868, 46, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Length 7 at index 3 (3 + 4).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control715() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 197
            @__ctrl.Text = "7";
            
            #line default
            #line hidden
            
            #line 197
            @__ctrl.Value = "7";
            
            #line default
            #line hidden
            
            #line 197
            
            #line default
            #line hidden
            
            #line 197
            this.@__PageInspector_SetTraceData(@__ctrl, null, 160944, 46, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Length 8 at index 4 (4 + 4).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control716() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 198
            @__ctrl.Text = "8";
            
            #line default
            #line hidden
            
            #line 198
            @__ctrl.Value = "8";
            
            #line default
            #line hidden
            
            #line 198
            
            #line default
            #line hidden
            
            #line 198
            this.@__PageInspector_SetTraceData(@__ctrl, null, 161020, 46, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Length 9 at index 5. This is the last single-digit entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control717() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 199
            @__ctrl.Text = "9";
            
            #line default
            #line hidden
            
            #line 199
            @__ctrl.Value = "9";
            
            #line default
            #line hidden
            
            #line 199
            
            #line default
            #line hidden
            
            #line 199
            this.@__PageInspector_SetTraceData(@__ctrl, null, 161096, 46, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Length 10 at index 6, the largest entry and the only one with two digits. The box's
        /// 45-pixel width has to fit this label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control718() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line 200
            @__ctrl.Text = "10";
            
            #line default
            #line hidden
            
            #line 200
            @__ctrl.Value = "10";
            
            #line default
            #line hidden
            
            #line 200
            
            #line default
            #line hidden
            
            #line 200
            this.@__PageInspector_SetTraceData(@__ctrl, null, 161172, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the lengths 4 through 10 in ascending order, seven items with no gaps or
        /// duplicates. The first entry is therefore the shortest length offered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control711(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            
            #line 194
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl144;
            
            #line default
            #line hidden
            
            #line 195
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl145;
            
            #line default
            #line hidden
            
            #line 196
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl146;
            
            #line default
            #line hidden
            
            #line 197
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl147;
            
            #line default
            #line hidden
            
            #line 198
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl148;
            
            #line default
            #line hidden
            
            #line 199
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl149;
            
            #line default
            #line hidden
            
            #line 200
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl150;
            
            #line default
            #line hidden
            // Each builder result is added right away, and the collection ends with seven items.
            @__ctrl144 = this.@__BuildControl__control712();
            @__ctrl.Add(@__ctrl144);
            @__ctrl145 = this.@__BuildControl__control713();
            @__ctrl.Add(@__ctrl145);
            @__ctrl146 = this.@__BuildControl__control714();
            @__ctrl.Add(@__ctrl146);
            @__ctrl147 = this.@__BuildControl__control715();
            @__ctrl.Add(@__ctrl147);
            @__ctrl148 = this.@__BuildControl__control716();
            @__ctrl.Add(@__ctrl148);
            @__ctrl149 = this.@__BuildControl__control717();
            @__ctrl.Add(@__ctrl149);
            @__ctrl150 = this.@__BuildControl__control718();
            @__ctrl.Add(@__ctrl150);
        }
        
        /// <summary>
        /// Builds the narrow pin-length box: Metro skin, 45 pixels wide, no MaxHeight. The field
        /// MobileAccessPinCodeLength is assigned before configuration, so it refers to this same
        /// instance throughout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlMobileAccessPinCodeLength() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            MobileAccessPinCodeLength = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "MobileAccessPinCodeLength";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(45D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 194
            // Items are added after skin and width, directly into this combo's Items.
            this.@__BuildControl__control711(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 201
            // The final step traces the finished combo with its seven lengths before it is
            // returned.
            this.@__PageInspector_SetTraceData(@__ctrl, null, 160560, 782, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
