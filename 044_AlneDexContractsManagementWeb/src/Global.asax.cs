/*
 * Sets up URL routing for an MVC web application built on a shared application base class.
 * RegisterRoutes first lets the base class add its routes. It then keeps handler and upload files
 * out of MVC and maps the empty URL. Last it maps, for each area, routes of the form
 * {controller}/{action}/{objectid}. Each mapped route gets an area data token and a list of
 * controller namespaces, so the area's views and controllers are found together. Routes are tried
 * in the order they are added, so the order of the MapRoute calls decides which route answers a
 * given URL.
 */
using System.Web.Mvc;
using System.Web.Routing;



using Fenlalio.CommonLibrary.MvcBase;


using Fenlalio.CommonLibrary.MvcLib.STS;
using System;

namespace AlneDex.ContractsManagement.Web
{
    /// <summary>
    /// Inherits its startup behaviour from AlneDexApplicationBase and changes only the marketplace
    /// flag, the route table and the session-start hook.
    /// </summary>
    public class MvcApplication : AlneDexApplicationBase
    {


        /// <summary>
        /// Overrides the base flag with a constant, so its value never varies per request or user.
        /// </summary>
        protected override bool IsMarketplaceApplication
        {
            get
            {
                return true;
            }
        }
        protected override void RegisterRoutes(RouteCollection routes)
        {
            // Base routes are added before everything below, so for any URL they also match they
            // take precedence over the routes registered here.
            base.RegisterRoutes(routes);

            //add generic action routes here
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
                   // These files under the DocumentUpload views are a Java archive, a Java Web
                   // Start descriptor and a stylesheet. They are fetched as plain files, so
                   // routing must ignore them rather than treat them as controller and action
                   // segments.
                   routes.IgnoreRoute("Areas/Documents/Views/DocumentUpload/UploadApplet.jar");

            routes.IgnoreRoute("Areas/Documents/Views/DocumentUpload/pbar-black.css");
            routes.IgnoreRoute("Areas/Documents/Views/DocumentUpload/UploadApplet.jnlp");
            // Shared controller namespaces let the controller factory choose the right class when
            // several of these assemblies define a controller with the same name, such as Home.
            // Routes that must resolve within a single namespace pass their own one-entry list
            // instead.
            string[] defaultNamespaces = new string[] { 
                                                            "AlneDex.ContractsManagement.Mvc.Financial.Controllers" 
                                                                ,"AlneDex.ContractsManagement.Mvc.Tendering.Controllers" 

                ,"Fenlalio.CommonLibrary.MvcBase.Archive.Controllers"         ,"Fenlalio.CommonLibrary.MvcBase.Common.Controllers"         ,"Fenlalio.CommonLibrary.MvcBase.Documents.Controllers"         ,"AlneDex.CommonBusiness.Mvc.Referencedata.Controllers"         ,"AlneDex.DataSheetManager.DataSheet.Controllers" 

                ,"AlneDex.DataSheetManager.TenderingSupport.Controllers" 
                        ,"AlneDex.Mvc.Marketplace.Globalsearch.Controllers"       ,"AlneDex.Mvc.Marketplace.SimpleQuestionnaire.Controllers"    ,"AlneDex.CommonBusiness.Mvc.Categories.Controllers"};

            //Add specifc area routes here
            Route contractManagementRoute = routes.MapRoute(
               "Home_Default",
               "",
               new { controller = "SalesContractManagement", action = "Index" },
               defaultNamespaces
           );
            // MapRoute sets no area, so the token is set by hand: the empty URL "/" runs
            // SalesContractManagement.Index, and views are looked up in the Tendering area.
            contractManagementRoute.DataTokens["area"] = "Tendering";


            // Routes for Common
            Route commonRoute = routes.MapRoute(
                "Common1",
                "Common/{controller}/{action}/{objectid}",
                new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
                defaultNamespaces
            );
            // Common1 takes Common URLs with or without an id. For example, Common/Home/Default/7
            // gives objectid 7, and Common/Home/Default leaves objectid empty.
            commonRoute.DataTokens["area"] = "Common";
            // objectid has no default here, so Common2 needs five segments. For example,
            // Common/Foo/Bar/7/x yields objectid 7 and args x, while four-segment URLs already
            // match Common1 above.
            commonRoute = routes.MapRoute(
                "Common2",
                "Common/{controller}/{action}/{objectid}/{args}",
                new { controller = "Home", action = "Default", args = UrlParameter.Optional },
                defaultNamespaces
            );
            commonRoute.DataTokens["area"] = "Common";
            // Common3 and Common4 limit controller lookup to the marketplace Common namespace and
            // default to location controllers. Their URL patterns repeat those of Common1 and
            // Common2, so the earlier registration is tried first for incoming URLs.
            commonRoute = routes.MapRoute(
                "Common3",
                "Common/{controller}/{action}",
                new { controller = "LocationEditInMarketplace", action = "Default" },
                new string[] { "AlneDex.Mvc.Marketplace.Common.Controllers" }
            );
            commonRoute.DataTokens["area"] = "Common";
            commonRoute = routes.MapRoute(
                "Common4",
                "Common/{controller}/{action}/{objectid}/{args}",
                new { controller = "LocationSelectViewInMarketplace", action = "Default", args = UrlParameter.Optional },
                new string[] { "AlneDex.Mvc.Marketplace.Common.Controllers" }
            );
            // Like every route here, this route needs its area token set after mapping, because
            // MapRoute adds none.
            commonRoute.DataTokens["area"] = "Common";
            // Routes for Directory
            Route directoryRoute = routes.MapRoute(
                "Directory1",
                "Directory/{controller}/{action}/{objectid}",
                new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
                new string[] { "AlneDex.Mvc.Marketplace.Directory.Controllers" }
            );
            // Directory controllers are resolved only in the marketplace Directory namespace, not
            // the shared list.
            directoryRoute.DataTokens["area"] = "Directory";

            // Routes for ReferenceData
            Route referencedataRoute = routes.MapRoute(
                "Referencedata1",
                "Referencedata/{controller}/{action}/{objectid}",
                new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
                defaultNamespaces
            );
            // The area token value must match the area folder name for view lookup.
            referencedataRoute.DataTokens["area"] = "Referencedata";
            // Routes for Financial
            Route financialRoute = routes.MapRoute(
                "Financial1",
                "Financial/{controller}/{action}/{objectid}",
                new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
                defaultNamespaces
            );
            financialRoute.DataTokens["area"] = "Financial";
            // Routes for Tendering
            Route tenderingRoute = routes.MapRoute(
                "Tendering1",
                "Tendering/{controller}/{action}/{objectid}",
                new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
                defaultNamespaces
            );
            tenderingRoute.DataTokens["area"] = "Tendering";

            // Routes for Archive
            Route archiveRoute = routes.MapRoute(
                "Archive1",
                "Archive/{controller}/{action}/{objectid}",
                new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
                defaultNamespaces
            );
            archiveRoute.DataTokens["area"] = "Archive";
            // Routes for Documents
            Route documentsRoute = routes.MapRoute(
                "Documents1",
                "Documents/{controller}/{action}/{objectid}",
                new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
                defaultNamespaces
            );
            documentsRoute.DataTokens["area"] = "Documents";
            // Routes for Businesscards
            Route businesscardsRoute = routes.MapRoute(
                "Businesscards1",
                "Businesscards/{controller}/{action}/{objectid}",
                new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
                new string[] { "Fenlalio.CommonLibrary.MvcBase.Businesscards.Controllers" }
            );
            // Businesscards has its own single namespace because it is absent from the shared
            // list.
            businesscardsRoute.DataTokens["area"] = "Businesscards";

            // Routes for SignatureDetail
            Route signaturedetailRoute = routes.MapRoute(
                "Signaturedetail1",
                "Signaturedetail/{controller}/{action}/{objectid}",
                new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
                defaultNamespaces
            );
            signaturedetailRoute.DataTokens["area"] = "Signaturedetail";
            // Routes for DataSheet
            Route datasheetRoute = routes.MapRoute(
                "DataSheet1",
                "DataSheet/{controller}/{action}/{objectid}",
                new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
                defaultNamespaces
            );
            datasheetRoute.DataTokens["area"] = "DataSheet";
            // Routes for TenderingSupport
            Route tenderingsupportRoute = routes.MapRoute(
                "TenderingSupport1",
                "TenderingSupport/{controller}/{action}/{objectid}",
                new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
                new string[] { "AlneDex.DataSheetManager.TenderingSupport.Controllers" }
            );
            // This single namespace is also in the shared list; passing it alone keeps other
            // areas' same-named controllers out of this area's lookup.
            tenderingsupportRoute.DataTokens["area"] = "TenderingSupport";
            // Routes for Globalsearch
            Route globalsearchRoute = routes.MapRoute(
                "Globalsearch1",
                "Globalsearch/{controller}/{action}/{objectid}",
                new { controller = "GlobalSearch", action = "Index", objectid = UrlParameter.Optional },
                defaultNamespaces
            );
            // Unlike the other areas, this route defaults to GlobalSearch.Index, so a bare
            // Globalsearch URL goes straight to the search action.
            globalsearchRoute.DataTokens["area"] = "Globalsearch";
            // Routes for SimpleQuestionnaire
            RegisterArea(routes, "SimpleQuestionnaire", "CompanyEvaluationInstanceEdit", "AlneDex.Mvc.Marketplace.SimpleQuestionnaire.Controllers");

            // Routes for PlatformAlerts
            Route platformalertsRoute = routes.MapRoute(
                "PlatformAlerts1",
                "PlatformAlerts/{controller}/{action}/{objectid}",
                new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
                defaultNamespaces
            );
            platformalertsRoute.DataTokens["area"] = "PlatformAlerts";
            // Routes for Logging
            Route loggingRoute = routes.MapRoute(
                "Logging1",
                "Logging/{controller}/{action}/{objectid}",
                new { controller = "Home", action = "Default", objectid = UrlParameter.Optional },
                new string[] { "Fenlalio.CommonLibrary.MvcBase.Logging.Controllers" }
            );
            // Logging controllers come only from the shared library's Logging namespace, which is
            // not in the shared list.
            loggingRoute.DataTokens["area"] = "Logging";

            // Routes for Categories
            RegisterArea(routes, "Categories", null, null);

        }
        /// <summary>
        /// Passes the user context to the base implementation unchanged; this override adds no
        /// session-start behaviour of its own.
        /// </summary>
        protected override void OnApplicationSessionStart(UserContext p_userContext)
        {
            base.OnApplicationSessionStart(p_userContext);
        }
    }
}
