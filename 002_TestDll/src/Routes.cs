/*
 * Registers the same single default route for TestDll.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace TestDll
{
    public partial class MvcApplication
    {
        static void RegisterRoutes(RouteCollection routes)
        {
            // A path like /Orders resolves to controller Orders, action Index.
            routes.MapRoute("Default", "{controller}/{action}", new { controller = "Home", action = "Index" });
        }
    }
}
