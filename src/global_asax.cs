namespace ASP {
    /// <summary>
    /// The application class that the page's ApplicationInstance property names. The site has no
    /// Global.asax, so it adds nothing to System.Web.HttpApplication.
    /// </summary>
    public class global_asax : System.Web.HttpApplication {
    }
}
