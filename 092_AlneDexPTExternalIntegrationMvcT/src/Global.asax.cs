using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcBase;

namespace AlneDex.PTExternalIntegration.Mvc
{
    /// <summary>
    /// The shortest web root of the PT external integration screens: one route pair per area (the TenderingSupport
    /// controllers' AREA_NAME and the Tests area of the second test controller), each looking for controllers in its
    /// own area's namespace.
    /// </summary>
    public class MvcApplication : AlneDexApplicationBase
    {
        private static readonly string[] Areas = { "TenderingSupport", "Tests" };

        protected override void RegisterRoutes(RouteCollection routes)
        {
            base.RegisterRoutes(routes);
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            foreach (string area in Areas)
            {
                string[] controllers = { "AlneDex.PTExternalIntegration.Mvc." + area + ".Controllers" };
                routes.MapRoute(area + "1", area + "/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, controllers).DataTokens["area"] = area;
                routes.MapRoute(area + "2", area + "/{controller}/{action}/{objectid}/{args}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, controllers).DataTokens["area"] = area;
            }
        }
    }
}
