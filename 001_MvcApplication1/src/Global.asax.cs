using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace MvcApplication1
{
    // Note: For instructions on enabling IIS6 or IIS7 classic mode, 
    // visit http://go.microsoft.com/?LinkId=9394801

    public partial class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            // Areas are registered before the main routes, so area routes are tried first.
            AreaRegistration.RegisterAllAreas();

            // RegisterRoutes is defined in another part of this partial class.
            RegisterRoutes(RouteTable.Routes);

        }
    }
}
