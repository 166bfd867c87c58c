/*
 * Registers this marketplace application's URL routes on top of the base application's routes.
 * Routes match in registration order, so the ignored resource paths come first, then the root
 * default, then the Common and Financial patterns, each tagged with its area and resolving
 * controllers from one namespace.
 */
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcBase;

namespace AlneDex.AlriTo.Web
{
    public class MvcApplication : AlneDexApplicationBase
    {
        protected override bool IsMarketplaceApplication
        {
            get
            {
                return true;
            }
        }

        protected override void RegisterRoutes(RouteCollection routes)
        {
            // Base routes are registered first and so take precedence over every route added
            // below.
            base.RegisterRoutes(routes);

            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            routes.IgnoreRoute("Areas/Documents/Views/DocumentUpload/UploadApplet.jar");
            routes.IgnoreRoute("Areas/Documents/Views/DocumentUpload/pbar-black.css");
            routes.IgnoreRoute("Areas/Documents/Views/DocumentUpload/UploadApplet.jnlp");

            var controllerNamespaces = new[] { "AlneDex.AlriTo.Mvc.Financial.Controllers" };

            // The empty URL, the site root, goes to SalesContractIntegration/Index in the
            // Financial area.
            var anRoute = routes.MapRoute("Home_Default", "", new { controller = "SalesContractIntegration", action = "Index" }, controllerNamespaces);
            anRoute.DataTokens["area"] = "Financial";

            anRoute = routes.MapRoute("Common1", "Common/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, controllerNamespaces);
            anRoute.DataTokens["area"] = "Common";

            // Common1 takes at most three segments after Common, so Common/Home/Default/7/x falls
            // through to this route with objectid 7 and args x.
            anRoute = routes.MapRoute("Common2", "Common/{controller}/{action}/{objectid}/{args}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, controllerNamespaces);
            anRoute.DataTokens["area"] = "Common";
            
            anRoute = routes.MapRoute("Financial", "Financial/{controller}/{action}/{objectid}", new { controller = "SalesContractIntegration", action = "Index", objectid = UrlParameter.Optional }, controllerNamespaces);
            anRoute.DataTokens["area"] = "Financial";
        }
    }
}
