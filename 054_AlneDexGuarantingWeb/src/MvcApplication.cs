/*
 * Sets up URL routing for an ASP.NET MVC web application built on a shared application base class.
 * RegisterRoutes first lets the base add its routes, then excludes handler and upload-applet files
 * from routing, then maps a root route and one route per area. Each area route is tagged with an
 * area data token so MVC looks for views inside that area. Most routes search one shared list of
 * controller namespaces, while the Businesscards and Logging routes each search a single
 * namespace.
 */
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace AlneDex.Guaranting.Web
{
    public class MvcApplication : AlneDexApplicationBase
    {
        protected override bool IsMarketplaceApplication => true; 

        protected override void RegisterRoutes(RouteCollection routes)
        {
            // The base routes go in first, and routing takes the first route that matches, so the
            // base routes win over any area route below that would also match.
            base.RegisterRoutes(routes);
            // The ignore rules come before the MapRoute calls so requests for .axd handlers and
            // the applet files reach those files directly and are never treated as
            // controller/action URLs.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            routes.IgnoreRoute("Areas/Documents/Views/DocumentUpload/UploadApplet.jar");
            routes.IgnoreRoute("Areas/Documents/Views/DocumentUpload/pbar-black.css");
            routes.IgnoreRoute("Areas/Documents/Views/DocumentUpload/UploadApplet.jnlp");

            // MapRoute searches these namespaces for controllers, so a common controller name such
            // as Home resolves to a class in this list.
            var namespaces = new[]
                             {
                                 "AlneDex.Guaranting.Mvc.Contracts.Controllers",

                                 "Fenlalio.CommonLibrary.MvcBase.Archive.Controllers",
                                 "Fenlalio.CommonLibrary.MvcBase.Documents.Controllers",
                                 "Fenlalio.CommonLibrary.MvcBase.Common.Controllers",
                                 "AlneDex.Mvc.Marketplace.Signaturedetail.Controllers",
                                 "AlneDex.Mvc.Marketplace.Globalsearch.Controllers"
                             };

            var route = routes.MapRoute(
                                  "Home_Default",
                                  "",
                                  new { controller = "GuarantingContractManagement", action = "Index" },
                                  namespaces);
            // An empty URL goes to GuarantingContractManagement/Index, and the area token makes
            // its views resolve under the Contracts area.
            route.DataTokens["area"] = "Contracts";

            // AREAS
            route = routes.MapRoute("Archive1", "Archive/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, namespaces);
            route.DataTokens["area"] = "Archive";

            route = routes.MapRoute("Common1", "Common/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, namespaces);
            route.DataTokens["area"] = "Common";

            // Common2 matches only when the extra args segment is present, because args has no
            // default. For example, Common/Home/Default/5/x has one segment too many for Common1
            // and falls through to Common2.
            route = routes.MapRoute("Common2", "Common/{controller}/{action}/{objectid}/{args}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, namespaces);
            route.DataTokens["area"] = "Common";

            route = routes.MapRoute("Contracts1", "Contracts/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, namespaces);
            route.DataTokens["area"] = "Contracts";

            route = routes.MapRoute("Documents1", "Documents/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, namespaces);
            route.DataTokens["area"] = "Documents";

            route = routes.MapRoute("SignatureDetail1", "SignatureDetail/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, namespaces);
            route.DataTokens["area"] = "SignatureDetail";

            // This area defaults to GlobalSearch/Index rather than Home/Default, so a bare
            // Globalsearch URL opens the search page.
            route = routes.MapRoute("Globalsearch1", "Globalsearch/{controller}/{action}/{objectid}", new { controller = "GlobalSearch", action = "Index", objectid = UrlParameter.Optional }, namespaces);
            route.DataTokens["area"] = "Globalsearch";

            // This route searches only its own controller namespace, not the shared list.
            route = routes.MapRoute("Businesscards1", "Businesscards/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "Fenlalio.CommonLibrary.MvcBase.Businesscards.Controllers" });
            route.DataTokens["area"] = "Businesscards";

            route = routes.MapRoute("PlatformAlerts1", "PlatformAlerts/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, namespaces);
            route.DataTokens["area"] = "PlatformAlerts";

            route = routes.MapRoute("Logging1", "Logging/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "Fenlalio.CommonLibrary.MvcBase.Logging.Controllers" });
            route.DataTokens["area"] = "Logging";
        }

        protected override void OnApplicationSessionStart(UserContext p_userContext)
        {
            // Adds nothing of its own and passes the user context to the base handler.
            base.OnApplicationSessionStart(p_userContext);
        }
    }
}
