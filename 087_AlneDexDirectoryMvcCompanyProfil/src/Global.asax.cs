using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcBase;

namespace AlneDex.Directory.Mvc
{
    /// <summary>
    /// The shortest web root of the directory's screens: one route pair per area (company profiles,
    /// operations), each looking for controllers in its own area's namespace.
    /// </summary>
    public class MvcApplication : AlneDexApplicationBase
    {
        // Directory and Tests hold only the directory's and the directory tests' Test/Ping controllers.
        private static readonly string[] Areas = { "CompanyProfiles", "Operations", "Directory", "Tests" };

        protected override void RegisterRoutes(RouteCollection routes)
        {
            base.RegisterRoutes(routes);
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            foreach (string area in Areas)
            {
                string[] controllers = { "AlneDex.Directory.Mvc." + area + ".Controllers" };
                routes.MapRoute(area + "1", area + "/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, controllers).DataTokens["area"] = area;
                routes.MapRoute(area + "2", area + "/{controller}/{action}/{objectid}/{args}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, controllers).DataTokens["area"] = area;
            }
        }
    }
}
