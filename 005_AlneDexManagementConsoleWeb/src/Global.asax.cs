/*
 * Sets up URL routing for the management console web application by overriding hooks of a shared
 * base application class. Routes are matched in the order they are added. The handler exclusion
 * comes first, then the empty root URL, then one route per module. Each module route's fixed first
 * segment picks both the controller namespace and the "area" data token. Two generic grid and tree
 * routes with no area come last.
 */
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcBase;

namespace AlneDex.ManagementConsole.Web
{
    /// <summary>
    /// Only the routing table and one flag are overridden here; all other application behaviour is
    /// inherited from the base class.
    /// </summary>
    public class MvcApplication : AlneDexApplicationBase
    {
        /// <summary>
        /// Hard-coded to true, so the base class always sees this switch turned on; what it does
        /// with the flag is decided there.
        /// </summary>
        protected override bool LoadVortalCompanyWhenCompanyListIsEmpty
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Each module route uses "Module/{controller}/{action}/{objectid}" with Home and Default
        /// as fallbacks and objectid optional. So "Jobs" alone resolves to HomeController.Default
        /// in the Jobs namespace, while "Jobs/Queue/Edit/42" gives controller Queue, action Edit
        /// and objectid "42". The namespace array makes controller lookup search that module's
        /// namespace first, so same-named controllers in different modules resolve per prefix.
        /// </summary>
        protected override void RegisterRoutes(RouteCollection routes)
        {
            // Requests for .axd handler resources are excluded before any other route, so the
            // broad patterns below cannot capture them.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // Core module
            routes.MapRoute("Home_Default", "", new { controller = "Dashboard", action = "Index" }, new[] { "AlneDex.ManagementConsole.Mvc.Core.Controllers" })
                .DataTokens["area"] = "Core";

            // Administration Module
            routes.MapRoute("Administration1", "Administration/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "AlneDex.ManagementConsole.Mvc.Administration.Controllers" })
                .DataTokens["area"] = "Administration";
            
            // Core Module
            routes.MapRoute("Core1", "Core/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "AlneDex.ManagementConsole.Mvc.Core.Controllers" })
                .DataTokens["area"] = "Core";
            
            // Common Module
            routes.MapRoute("Common", "Common/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "Fenlalio.CommonLibrary.MvcBase.Common.Controllers" })
                .DataTokens["area"] = "Common";
            
            // Jobs Module
            routes.MapRoute("Jobs1", "Jobs/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "AlneDex.ManagementConsole.Mvc.Jobs.Controllers" })
                .DataTokens["area"] = "Jobs";
            
            // EventReporting Module
            routes.MapRoute("EventReporting1", "EventReporting/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "AlneDex.ManagementConsole.Mvc.EventReporting.Controllers" })
                .DataTokens["area"] = "EventReporting";
            
            // Communication Module
            routes.MapRoute("Communication1", "Communication/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "AlneDex.ManagementConsole.Mvc.Communication.Controllers" })
                .DataTokens["area"] = "Communication";
            
            // Skins Module
            routes.MapRoute("Skins1", "Skins/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "AlneDex.ManagementConsole.Mvc.Skins.Controllers" })
                .DataTokens["area"] = "Skins";
            
            // Logging Module
            routes.MapRoute("Logging1", "Logging/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "Fenlalio.CommonLibrary.MvcBase.Logging.Controllers" })
                .DataTokens["area"] = "Logging";
            
            // Querybuilder module
            routes.MapRoute("Querybuilder", "Querybuilder/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "Fenlalio.CommonLibrary.MvcBase.Querybuilder.Controllers" })
                .DataTokens["area"] = "Querybuilder";
            
            // AdvancedAdmin Module
            routes.MapRoute("AdvancedAdmin1", "AdvancedAdmin/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers" })
                .DataTokens["area"] = "AdvancedAdmin";
            
            // Archive Module
            routes.MapRoute("Archive1", "Archive/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "Fenlalio.CommonLibrary.MvcBase.Archive.Controllers" })
                .DataTokens["area"] = "Archive";
            
            // Businesscards Module
            routes.MapRoute("Businesscards1", "Businesscards/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "Fenlalio.CommonLibrary.MvcBase.Businesscards.Controllers" })
                .DataTokens["area"] = "Businesscards";
            
            // Indexing Module
            routes.MapRoute("Indexing1", "Indexing/{controller}/{action}/{objectid}", new { controller = "Home", action = "Default", objectid = UrlParameter.Optional }, new[] { "AlneDex.ManagementConsole.Mvc.Indexing.Controllers" })
                .DataTokens["area"] = "Indexing";
            
            // Grids
            routes.MapRoute(
                name: "Grid",
                url: "{controller}/{action}/{gridname}/{gridaction}/{pagenumber}/{increment}",
                defaults: new { controller = "Home", action = "Default", gridname="Dummy", gridaction="GO_TO_PAGE", pagenumber = UrlParameter.Optional }
            );

            // Every tree segment has a default, so any URL of up to five segments that no earlier
            // route took ends here. For example, "Reports/Show" becomes controller Reports, action
            // Show, treename "Dummy", treeaction "OPEN_NODE" and argument "0". The grid route
            // above matches only six-segment URLs such as "Orders/List/OrderGrid/GO_TO_PAGE/3/10",
            // because increment has no default. Neither generic route restricts namespaces or sets
            // an area.
            routes.MapRoute(
                name: "Tree",
                url: "{controller}/{action}/{treename}/{treeaction}/{argument}",
                defaults: new { controller = "Home", action = "Default", treename = "Dummy", treeaction = "OPEN_NODE", argument = "0" }
            );
        }
    }
}
