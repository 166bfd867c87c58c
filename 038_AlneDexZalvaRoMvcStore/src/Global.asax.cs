using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcBase;

namespace AlneDex.ZalvaRo.Mvc
{
    /// <summary>
    /// The shortest web root of the store's screens: one route pair for the Store area (the
    /// controllers' AREA_NAME), looking for controllers in the store's controllers namespace, and the Tests area's ping.
    /// </summary>
    public class MvcApplication : AlneDexApplicationBase
    {
        protected override void RegisterRoutes(RouteCollection routes)
        {
            base.RegisterRoutes(routes);
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            string[] controllers = { "AlneDex.ZalvaRo.Mvc.Store.Controllers" };
            routes.MapRoute("Store1", "Store/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, controllers).DataTokens["area"] = "Store";
            routes.MapRoute("Store2", "Store/{controller}/{action}/{objectid}/{args}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, controllers).DataTokens["area"] = "Store";
            // The store tests' Test/Ping controller.
            routes.MapRoute("Tests1", "Tests/{controller}/{action}", new { action = "Ping" }, new[] { "AlneDex.ZalvaRo.Mvc.Tests.Controllers" }).DataTokens["area"] = "Tests";
        }
    }
}
