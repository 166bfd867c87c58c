/*
 * Sets up URL routing for the payment gateway web application by overriding the route registration
 * hook of its base application class. Routes are added in a fixed order, and MVC uses the first
 * one whose template and defaults fit the request. Most areas get a pair of routes: one ending in
 * an optional object id, and one that also takes an args segment. Each area route carries an area
 * data token and a list of namespaces in which to look for the controller.
 */
using System;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcBase;

namespace AlneDex.PaymentGateway.Web
{
    /// <summary>
    /// The application class; routing and the company-list switch are supplied here as overrides of
    /// the base class.
    /// </summary>
    public class MvcApplication : AlneDexApplicationBase
    {
        protected override void RegisterRoutes(RouteCollection routes)
        {
            // This is registered first so that .axd handler requests are never handed to a
            // controller by the routes below.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // These are the namespaces searched for controllers on the root, Common, Archive and
            // Documents routes. That lets those URLs reach controllers from several areas and from
            // the shared library.
            String[] controllers = new String[] { "AlneDex.PaymentGateway.Mvc.Core.Controllers", "AlneDex.PaymentGateway.Mvc.Partydata.Controllers", "AlneDex.PaymentGateway.Mvc.Receiverdata.Controllers", "AlneDex.PaymentGateway.Mvc.Userdata.Controllers", "Fenlalio.CommonLibrary.MvcBase.Archive.Controllers", "Fenlalio.CommonLibrary.MvcBase.Documents.Controllers", "Fenlalio.CommonLibrary.MvcBase.Common.Controllers" };
            // An empty URL opens ConfigurationManagement/Index. The area token set to Core makes
            // MVC look for views under the Core area.
            routes.MapRoute("Home_Default", "", new { controller = "ConfigurationManagement", action = "Index" }, controllers).DataTokens["area"] = "Core";
            // Here args has no default, so a URL with five segments such as Core/Home/Edit/7/x
            // does not fit this route and falls through to Core2.
            routes.MapRoute("Core1", "Core/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new String[] { "AlneDex.PaymentGateway.Mvc.Core.Controllers" }).DataTokens["area"] = "Core";
            routes.MapRoute("Core2", "Core/{controller}/{action}/{objectid}/{args}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new String[] { "AlneDex.PaymentGateway.Mvc.Core.Controllers" }).DataTokens["area"] = "Core";
            routes.MapRoute("Common1", "Common/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, controllers).DataTokens["area"] = "Common";
            routes.MapRoute("Common2", "Common/{controller}/{action}/{objectid}/{args}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, controllers).DataTokens["area"] = "Common";
            routes.MapRoute("Partydata1", "Partydata/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new String[] { "AlneDex.PaymentGateway.Mvc.Partydata.Controllers" }).DataTokens["area"] = "Partydata";
            routes.MapRoute("Partydata2", "Partydata/{controller}/{action}/{objectid}/{args}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new String[] { "AlneDex.PaymentGateway.Mvc.Partydata.Controllers" }).DataTokens["area"] = "Partydata";
            routes.MapRoute("Receiverdata1", "Receiverdata/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new String[] { "AlneDex.PaymentGateway.Mvc.Receiverdata.Controllers" }).DataTokens["area"] = "Receiverdata";
            routes.MapRoute("Receiverdata2", "Receiverdata/{controller}/{action}/{objectid}/{args}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new String[] { "AlneDex.PaymentGateway.Mvc.Receiverdata.Controllers" }).DataTokens["area"] = "Receiverdata";
            routes.MapRoute("Userdata1", "Userdata/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new String[] { "AlneDex.PaymentGateway.Mvc.Userdata.Controllers" }).DataTokens["area"] = "Userdata";
            routes.MapRoute("Userdata2", "Userdata/{controller}/{action}/{objectid}/{args}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new String[] { "AlneDex.PaymentGateway.Mvc.Userdata.Controllers" }).DataTokens["area"] = "Userdata";
            routes.MapRoute("Logging1", "Logging/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new String[] { "Fenlalio.CommonLibrary.MvcBase.Logging.Controllers" }).DataTokens["area"] = "Logging";
            // Archive and Documents each have only the single objectid form, unlike the paired
            // areas above.
            routes.MapRoute("Archive1", "Archive/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, controllers).DataTokens["area"] = "Archive";
            routes.MapRoute("Documents1", "Documents/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, controllers).DataTokens["area"] = "Documents";
            routes.MapRoute("Businesscards1", "Businesscards/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new String[] { "Fenlalio.CommonLibrary.MvcBase.Businesscards.Controllers" }).DataTokens["area"] = "Businesscards";
            // The increment segment has no default, so this route only matches URLs with all six
            // segments. It sets no namespaces or area token.
            routes.MapRoute("Grid", "{controller}/{action}/{gridname}/{gridaction}/{pagenumber}/{increment}", new { controller = "Home", action = "Default", gridname = "Dummy", gridaction = "GO_TO_PAGE", pagenumber = UrlParameter.Optional });
            routes.MapRoute("GlobalSearch1", "GlobalSearch/{controller}/{action}", new { controller = "GlobalSearch", action = "Index" }, new String[] { "AlneDex.PaymentGateway.Mvc.GlobalSearch.Controllers" }).DataTokens["area"] = "GlobalSearch";
            // Every segment here has a default, so any URL of up to five segments that no earlier
            // route took lands here. For example, Foo/Bar becomes treename Dummy, treeaction
            // OPEN_NODE and argument 0. It must stay last, or it would capture area URLs.
            routes.MapRoute("Tree", "{controller}/{action}/{treename}/{treeaction}/{argument}", new { controller = "Home", action = "Default", treename = "Dummy", treeaction = "OPEN_NODE", argument = "0" });
        }

        /// <summary>
        /// Returns true for this application; the inherited base class is what reads the value.
        /// </summary>
        protected override bool LoadVortalCompanyWhenCompanyListIsEmpty => true;
    }
}
