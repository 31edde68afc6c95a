// Stands in for the sign-in to Passwordstate (its authentication of users), which can't be had here: signs each request in
// as the user named by the cookie "SignInAs", or, without it, as the seeded security administrator "secadmin".
using System;
using System.Security.Principal;
using System.Web;

namespace SignInStandIn
{
    public class SignInModule : IHttpModule
    {
        public void Init(HttpApplication application)
        {
            application.AuthenticateRequest += delegate (object sender, EventArgs e)
            {
                HttpCookie cookie = application.Request.Cookies["SignInAs"];
                application.Context.User = new GenericPrincipal(new GenericIdentity(cookie != null ? cookie.Value : "secadmin", "SignInStandIn"), new string[0]);
            };
        }

        public void Dispose() { }
    }
}
