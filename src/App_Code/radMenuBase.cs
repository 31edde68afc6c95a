using System.Web.UI;

// The base of the pages that carry the main menu.
public class radMenuBase : Page
{
}
