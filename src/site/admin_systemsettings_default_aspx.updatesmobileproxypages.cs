using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        private Telerik.Web.UI.RadPageView __BuildControlCheckForUpdatesPage()
        {
            Telerik.Web.UI.RadPageView view = CheckForUpdatesPage = NewPageView("CheckForUpdatesPage");
            view.Controls.Add(__BuildControl__control492());
            view.Controls.Add(__BuildControlCheckForNewUpdates());
            view.Controls.Add(__BuildControl__control498());
            view.Controls.Add(__BuildControlShowNewBuildAlertsTo());
            view.Controls.Add(new LiteralControl("\r\n                    </div>\r\n                "));
            return view;
        }

        private void BuildShowNewBuildAlertsToItems(ListItemCollection items)
        {
            items.Add(__BuildControl__control500());
            items.Add(__BuildControl__control501());
        }

        private RadioButtonList __BuildControlShowNewBuildAlertsTo()
        {
            RadioButtonList list = new RadioButtonList();
            ShowNewBuildAlertsTo = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ShowNewBuildAlertsTo";
            list.RepeatDirection = RepeatDirection.Horizontal;
            BuildShowNewBuildAlertsToItems(list.Items);
            return list;
        }

        private Telerik.Web.UI.RadPageView __BuildControlMobilePage()
        {
            Telerik.Web.UI.RadPageView view = MobilePage = NewPageView("MobilePage");
            view.Controls.Add(new LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    <strong>Please select how users authenticate with the Mobile Client:</strong>&nbsp;<br />\r\n                        "));
            view.Controls.Add(__BuildControlMobileAuthenticationOption());
            view.Controls.Add(__BuildControl__control703());
            view.Controls.Add(__BuildControlMobileTheme());
            view.Controls.Add(__BuildControl__control710());
            view.Controls.Add(__BuildControlMobileAccessPinCodeLength());
            view.Controls.Add(new LiteralControl("\r\n                    </div>\r\n                "));
            return view;
        }

        private Telerik.Web.UI.RadPageView __BuildControlProxySyslogPage()
        {
            Telerik.Web.UI.RadPageView view = ProxySyslogPage = NewPageView("ProxySyslogPage");
            view.Controls.Add(__BuildControl__control1078());
            view.Controls.Add(__BuildControlSyslogServer());
            view.Controls.Add(__BuildControl__control1079());
            view.Controls.Add(__BuildControlSyslogServerPort());
            view.Controls.Add(__BuildControl__control1080());
            view.Controls.Add(new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        </table>\r\n                             </div>\r\n                         </fieldset>\r\n                    </div>\r\n                "));
            return view;
        }
    }
}
