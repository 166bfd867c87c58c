/*
 * Sets up URL routing for the web application. The base class adds its routes first; then a fixed
 * table sends the empty path to the Pot area's POTManagementV2/Index page and maps each area
 * prefix, such as Companies or Reporting, to controllers in named namespaces, tagging each route
 * with its area. ASP.NET routing tries routes in the order they were added and takes the first
 * whose pattern and defaults fit, so the order here decides which controller serves a URL. Many
 * areas have a four-segment route with an optional objectid and a five-segment twin that adds
 * args. Two routes with no area, Grid and Tree, end the table, and the class also sets one
 * base-class flag to true.
 */
#region

using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcBase;

#endregion

namespace AlneDex.Web.POT
{
    /// <summary>
    /// Customises AlneDexApplicationBase through two overrides: the route table and a boolean flag.
    /// </summary>
    public class MvcApplication : AlneDexApplicationBase
    {
        /// <summary>
        /// Each area route passes a namespaces array. MVC stores it in DataTokens and searches only
        /// those namespaces for the controller, with no fallback to other namespaces. The area
        /// token set after each call steers view lookup to that area's folders.
        /// </summary>
        protected override void RegisterRoutes(RouteCollection routes)
        {
            // Calling the base first puts its routes at the front of the collection, so they are
            // matched before every route added below.
            base.RegisterRoutes(routes);
            // Keeps .axd handler requests, for example WebResource.axd/..., out of MVC. It is
            // added after the base routes, so only requests those routes did not already match
            // reach it.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");


            // Initial Workbench Page
            routes.MapRoute(
                "Home_Default",
                "",
                new { controller = "POTManagementV2" , action = "Index" },
                (new[] {("AlneDex.POT.Mvc.Pot.Controllers")})
            ).DataTokens["area"] = "Pot";
            
            // Controller and action both have defaults and objectid is optional. So 'Globalsearch'
            // alone resolves to Home/Default, and 'Globalsearch/Search/Run/7' gives controller
            // Search, action Run, objectid 7. The same shape repeats for the areas below.
            routes.MapRoute(
              "Globalsearch1",
              "Globalsearch/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Globalsearch.Controllers")})
            ).DataTokens["area"] = "Globalsearch";
            // Controllers in this namespace are also the target of the UserMergedSearch routes
            // further down, which map Users URLs here under the Users area.
            routes.MapRoute(
              "Categories1",
              "Categories/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Categories.Controllers")})
            ).DataTokens["area"] = "Categories";
            routes.MapRoute(
              "Certificatekb1",
              "Certificatekb/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Certificatekb.Controllers")})
            ).DataTokens["area"] = "Certificatekb";
            // Five-segment twin of Certificatekb1. Here objectid has no default, so it must be
            // present, while args is optional. A four-segment URL is already taken by
            // Certificatekb1 above, so this route only gets URLs with a trailing part:
            // Certificatekb/Home/Show/12/pdf gives objectid 12 and args pdf.
            routes.MapRoute(
              "Certificatekb2",
              "Certificatekb/{controller}/{action}/{objectid}/{args}",
              new { controller = "Home", action = "Default", args = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Certificatekb.Controllers")})
            ).DataTokens["area"] = "Certificatekb";
            // Lists two namespaces, so a controller name is searched in both. If the same
            // controller name exists in each, MVC cannot choose one and throws an error about
            // multiple matching types.
            routes.MapRoute(
              "Common1",
              "Common/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Common.Controllers"), ("Fenlalio.CommonLibrary.MvcBase.Common.Controllers") })
            ).DataTokens["area"] = "Common";
            routes.MapRoute(
              "Credits1",
              "Credits/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Credits.Controllers")})
            ).DataTokens["area"] = "Credits";
            // This area's controllers come from the shared Fenlalio library rather than an AlneDex
            // namespace, as do those of Logging, Querybuilder, Messages, Events and BatchInput.
            routes.MapRoute(
              "Documents1",
              "Documents/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("Fenlalio.CommonLibrary.MvcBase.Documents.Controllers")})
            ).DataTokens["area"] = "Documents";
            routes.MapRoute(
              "Businessunits1",
              "Businessunits/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Businessunits.Controllers")})
            ).DataTokens["area"] = "Businessunits";
            routes.MapRoute(
              "Businessunits2",
              "Businessunits/{controller}/{action}/{objectid}/{args}",
              new { controller = "Home", action = "Default", args = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Businessunits.Controllers")})
            ).DataTokens["area"] = "Businessunits";
            // Has the same URL pattern as Users1 below but resolves controllers in the Categories
            // namespace. Routes are matched in order, so incoming
            // Users/{controller}/{action}/{objectid} URLs take this route rather than Users1.
            routes.MapRoute(
              "UserMergedSearch",
              "Users/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Categories.Controllers")})
            ).DataTokens["area"] = "Users";
            // Likewise comes before Users2 with the identical five-segment pattern, so
            // five-segment Users URLs resolve against the Categories namespace.
            routes.MapRoute(
              "UserMergedSearch2",
              "Users/{controller}/{action}/{objectid}/{args}",
              new { controller = "Home", action = "Default", args = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Categories.Controllers")})
            ).DataTokens["area"] = "Users";
            routes.MapRoute(
              "Companies1",
              "Companies/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Companies.Controllers")})
            ).DataTokens["area"] = "Companies";
            routes.MapRoute(
              "Companies2",
              "Companies/{controller}/{action}/{objectid}/{args}",
              new { controller = "Home", action = "Default", args = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Companies.Controllers")})
            ).DataTokens["area"] = "Companies";
            routes.MapRoute(
              "Archive1",
              "Archive/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("Fenlalio.Practices.Common.Mvc.Archive.Controllers")})
            ).DataTokens["area"] = "Archive";
            routes.MapRoute(
              "Services1",
              "Services/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Services.Controllers")})
            ).DataTokens["area"] = "Services";
            routes.MapRoute(
              "Services2",
              "Services/{controller}/{action}/{objectid}/{args}",
              new { controller = "Home", action = "Default", args = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Services.Controllers")})
            ).DataTokens["area"] = "Services";
            routes.MapRoute(
              "Users1",
              "Users/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Users.Controllers")})
            ).DataTokens["area"] = "Users";
            routes.MapRoute(
              "Users2",
              "Users/{controller}/{action}/{objectid}/{args}",
              new { controller = "Home", action = "Default", args = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Users.Controllers")})
            ).DataTokens["area"] = "Users";
            routes.MapRoute(
              "Test1",
              "Test/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Test.Controllers")})
            ).DataTokens["area"] = "Test";
            routes.MapRoute(
              "Test2",
              "Test/{controller}/{action}/{objectid}/{args}",
              new { controller = "Home", action = "Default", args = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Test.Controllers")})
            ).DataTokens["area"] = "Test";
            // The URL prefix is written Tsaproxy while the route names use TSAProxy. Routing
            // compares literal segments without regard to case, so a URL starting with TSAProxy/
            // also matches here.
            routes.MapRoute(
              "TSAProxy1",
              "Tsaproxy/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Tsaproxy.Controllers")})
            ).DataTokens["area"] = "Tsaproxy";
            routes.MapRoute(
              "TSAProxy2",
              "Tsaproxy/{controller}/{action}/{objectid}/{args}",
              new { controller = "Home", action = "Default", args = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Tsaproxy.Controllers")})
            ).DataTokens["area"] = "Tsaproxy";
            routes.MapRoute(
              "Administrativedocuments1",
              "Administrativedocuments/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Administrativedocuments.Controllers")})
            ).DataTokens["area"] = "Administrativedocuments";
            routes.MapRoute(
              "Administrativedocuments2",
              "Administrativedocuments/{controller}/{action}/{objectid}/{args}",
              new { controller = "Home", action = "Default", args = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Administrativedocuments.Controllers")})
            ).DataTokens["area"] = "Administrativedocuments";
            routes.MapRoute(
              "Operations1",
              "Operations/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Operations.Controllers")})
            ).DataTokens["area"] = "Operations";
            routes.MapRoute(
              "Operations2",
              "Operations/{controller}/{action}/{objectid}/{args}",
              new { controller = "Home", action = "Default", args = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Operations.Controllers")})
            ).DataTokens["area"] = "Operations";
            routes.MapRoute(
              "Tendering1",
              "Tendering/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Tendering.Controllers")})
            ).DataTokens["area"] = "Tendering";
            routes.MapRoute(
              "Tendering2",
              "Tendering/{controller}/{action}/{objectid}/{args}",
              new { controller = "Home", action = "Default", args = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Tendering.Controllers")})
            ).DataTokens["area"] = "Tendering";
            routes.MapRoute(
              "Reporting1",
              "Reporting/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Reporting.Controllers")})
            ).DataTokens["area"] = "Reporting";
            routes.MapRoute(
              "Reporting2",
              "Reporting/{controller}/{action}/{objectid}/{args}",
              new { controller = "Home", action = "Default", args = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Reporting.Controllers")})
            ).DataTokens["area"] = "Reporting";
            // Only the four-segment form exists for this area. A fifth segment therefore skips it
            // and lands on the Tree route at the end: Administration/Home/Edit/5/x becomes
            // controller Administration, action Home, treename Edit, treeaction 5, argument x.
            routes.MapRoute(
              "Administration1",
              "Administration/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.Mvc.Community.Administration.Controllers")})
            ).DataTokens["area"] = "Administration";
            routes.MapRoute(
              "Logging1",
              "Logging/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("Fenlalio.CommonLibrary.MvcBase.Logging.Controllers")})
            ).DataTokens["area"] = "Logging";
            routes.MapRoute(
              "Querybuilder",
              "Querybuilder/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("Fenlalio.CommonLibrary.MvcBase.Querybuilder.Controllers")})
            ).DataTokens["area"] = "Querybuilder";
            routes.MapRoute(
              "Messages1",
              "Messages/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("Fenlalio.CommonLibrary.MvcBase.Messages.Controllers")})
            ).DataTokens["area"] = "Messages";
            // Three-segment variant whose controller defaults to Marketplace. Messages1 is
            // registered first and, because its objectid is optional, it also fits Messages URLs
            // of one to three segments, so matching for those URLs stops there.
            routes.MapRoute(
              "Messages0",
              "Messages/{controller}/{action}",
              new { controller = "Marketplace", action = "Default" },
              (new[] { ("Fenlalio.CommonLibrary.MvcBase.Messages.Controllers")})
            ).DataTokens["area"] = "Messages";
            routes.MapRoute(
              "Events1",
              "Events/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("Fenlalio.CommonLibrary.MvcBase.Events.Controllers")})
            ).DataTokens["area"] = "Events";
            // Same arrangement as Messages0: Events1 is tried first and already fits URLs of this
            // length.
            routes.MapRoute(
              "Events0",
              "Events/{controller}/{action}",
              new { controller = "Marketplace", action = "Default" },
              (new[] { ("Fenlalio.CommonLibrary.MvcBase.Events.Controllers")})
            ).DataTokens["area"] = "Events";
            routes.MapRoute(
              "BatchInput1",
              "BatchInput/{controller}/{action}/{objectid}",
              new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("Fenlalio.CommonLibrary.MvcBase.Batchinput.Controllers")})
            ).DataTokens["area"] = "BatchInput";
            // Unlike Messages0 and Events0, this route keeps Home as the default controller, the
            // same as BatchInput1.
            routes.MapRoute(
              "BatchInput0",
              "BatchInput/{controller}/{action}",
              new { controller = "Home", action = "Default" },
              (new[] { ("Fenlalio.CommonLibrary.MvcBase.Batchinput.Controllers")})
            ).DataTokens["area"] = "BatchInput";
            // Pot routes default the controller to Pot, where the other areas default to Home. The
            // empty path reaches the POTManagementV2 controller in this same namespace through
            // Home_Default.
            routes.MapRoute(
              "Pot1",
              "Pot/{controller}/{action}/{objectid}",
              new { controller = "Pot", action = "Default", objectid = UrlParameter.Optional },
              (new[] { ("AlneDex.POT.Mvc.Pot.Controllers")})
            ).DataTokens["area"] = "Pot";

            // Has no namespaces and no area, so controllers are looked up in any namespace. The
            // increment segment has no default, so an incoming URL must carry all six segments and
            // the defaults before it never fill a segment. For example,
            // Orders/List/orderGrid/GO_TO_PAGE/3/1 gives gridname orderGrid, pagenumber 3 and
            // increment 1.
            routes.MapRoute(
                "Grid",
                "{controller}/{action}/{gridname}/{gridaction}/{pagenumber}/{increment}",
                new { controller = "Home", action = "Default", gridname = "Dummy", gridaction = "GO_TO_PAGE", pagenumber = UrlParameter.Optional }
            );

            // Last route in the table, and every segment has a default, so it accepts from zero to
            // five segments. It therefore serves any URL no earlier route took: Orders/List
            // becomes treename Dummy, treeaction OPEN_NODE, argument "0". An empty path never gets
            // here because Home_Default matches it first.
            routes.MapRoute(
                "Tree",
                "{controller}/{action}/{treename}/{treeaction}/{argument}",
                new { controller = "Home", action = "Default", treename = "Dummy", treeaction = "OPEN_NODE", argument = "0" }
            );
        }

        /// <summary>
        /// Expression-bodied override that returns true on every read. What the flag changes
        /// depends on how AlneDexApplicationBase uses it.
        /// </summary>
        protected override bool LoadVortalCompanyWhenCompanyListIsEmpty => true;
    }
}
