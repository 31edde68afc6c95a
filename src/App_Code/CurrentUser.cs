using System.Web;

// The signed-in user.
public static class CurrentUser
{
    // the user's id, as the request's user names it
    public static string ID
    {
        get { return HttpContext.Current.User.Identity.Name; }
    }
}
