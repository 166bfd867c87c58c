/*
 * Configures MVC routing and the view engine once when the application starts, and builds a user
 * context for each new session. Application_Start registers the area routes, replaces the view
 * engines with a single themed engine and notifies the model storage. Session_Start runs only when
 * the RunTranslator setting exists. It builds a context for the system user and picks its language
 * and culture from the query string first, then the browser, then the configured master language.
 * It stores that context under the session key "UserContext" for later requests. The remaining
 * application and session handlers are empty.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Thinktecture.IdentityServer.Web;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ModelStorage;
using Fenlalio.CommonLibrary.MvcLib.Theming;
using System.Configuration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Services.Contracts.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System.Globalization;

namespace AlneDex.Web.STS
{
    // Note: For instructions on enabling IIS6 or IIS7 classic mode, 
    // visit http://go.microsoft.com/?LinkId=9394801

	public class Global : System.Web.HttpApplication
    {
        /// <summary>
        /// Each mapped route sets an area data token and limits controller lookup to one namespace.
        /// This keeps controllers with the same name in different areas from clashing.
        /// </summary>
        public static void RegisterRoutes(RouteCollection routes)
        {
            //Ignore routes for .svc that do not correspond to the mvc controller
            routes.IgnoreRoute("Users/{resource}.svc/{*pathInfo}");

            // The defaults let a bare Login URL reach Home.Default. The objectid segment is
            // optional in every route here.
            var loginRoute = routes.MapRoute(
                "Login1", // Route name
                "Login/{controller}/{action}/{objectid}", // URL with parameters
                new
                {
                    controller = "Home",
                    action = "Default",
                    objectid = UrlParameter.Optional
                },
                new[] { "AlneDex.Web.Mvc.Login.Controllers" }
            );

            // MapRoute sets no area by itself, and area-aware view lookup and URL generation read
            // this token.
            loginRoute.DataTokens["area"] = "Login";

            // Common and Logging give no controller or action defaults, so their URLs must name
            // both segments, e.g. Common/Foo/Bar.
            var commonRoute = routes.MapRoute(
                "Common", // Route name
                "Common/{controller}/{action}/{objectid}", // URL with parameters
                new
                {
                    objectid = UrlParameter.Optional
                },
                new[] { "AlneDex.Web.STS.Common" }
            );

            commonRoute.DataTokens["area"] = "Common";

            var loggingRoute = routes.MapRoute(
                "Logging", // Route name
                "Logging/{controller}/{action}/{objectid}", // URL with parameters
                new
                {
                    objectid = UrlParameter.Optional
                },
                new[] { "AlneDex.Web.STS.Logging" }
            );

            loggingRoute.DataTokens["area"] = "Logging";

            var tenderingRoute = routes.MapRoute(
                "Tendering1", // Route name
                "Tendering/{controller}/{action}/{objectid}", // URL with parameters
                new
                {
                    controller = "Home",
                    action = "Default",
                    objectid = UrlParameter.Optional
                },
                new[] { "AlneDex.Mvc.Community.Tendering.Controllers" }
            );

            tenderingRoute.DataTokens["area"] = "Tendering";

            // A bare Users URL resolves to the Login controller's Default action.
            var usersRoute = routes.MapRoute(
                "Users1", // Route name
                "Users/{controller}/{action}/{objectid}", // URL with parameters
                new
                {
                    controller = "Login",
                    action = "Default",
                    objectid = UrlParameter.Optional
                },
                new[] { "AlneDex.Mvc.Community.Users.Controllers" }
            );

            usersRoute.DataTokens["area"] = "Users";
        }

        protected void Application_Start(object sender, EventArgs e)
        {
            RegisterRoutes(RouteTable.Routes);
            
            // Clearing first leaves the themed engine as the only view engine, so the built-in
            // engines never resolve views.
            ViewEngines.Engines.Clear();
            ViewEngines.Engines.Add(new FenlalioThemeViewEngine());

            LogHelper.Instance.Debug("Application Start");
            // The model storage comes from the service locator, so the implementation notified is
            // whatever is registered there.
            ServiceLocator.GetService<IModelStorage>().OnApplicationStart();
        }

        protected void Session_Start(object sender, EventArgs e)
        {
            // Only the key's presence is tested here, and its value is parsed further down. When
            // the key is absent the method returns before any UserContext is stored, so readers of
            // Session["UserContext"] can get null.
            bool isTranslatorEnabled = ConfigurationManager.AppSettings.AllKeys.Contains("RunTranslator");
            if(!isTranslatorEnabled)
			{
                return;
			}
            LogHelper.Instance.Debug("Session Start");
            // A new session normally has no context yet, and in that case null is passed as the
            // login GUID.
            UserContext ctx = (UserContext)Session["UserContext"];
            ServiceLocator.GetService<IModelStorage>().OnSessionStart(ctx != null ? ctx.LoginGUID : null, Session.SessionID);

            // The context starts as the system user and system company, tied to the client address
            // and the session id.
            UserContext userContext = new UserContext(Request.UserHostAddress, Session.SessionID, CommonSettings.SystemUserCode, CommonSettings.SystemUserCode, CommonSettings.SystemCompanyCode);

            if (Request != null)
            {
                // A non-empty currentLanguage value sets both the current and the default
                // language. Because CurrentLanguage is then non-null, browser detection below is
                // skipped.
                if (!String.IsNullOrEmpty(Request.QueryString["currentLanguage"]))
                {
                    userContext.CurrentLanguage = Request.QueryString["currentLanguage"];
                    userContext.DefaultLanguage = Request.QueryString["currentLanguage"];
                }
                // A query culture wins over both browser and master values, because those later
                // steps fill CultureCode only while it is empty.
                if (!String.IsNullOrEmpty(Request.QueryString["currentCulture"]))
                {
                    userContext.CultureCode = Request.QueryString["currentCulture"];
                }
            }

            // bool.Parse accepts only "true" or "false" in any letter case and throws for other
            // text, including an empty value.
            bool runTranslatorSetting = bool.Parse(ConfigurationManager.AppSettings["RunTranslator"]);
            TranslatorManager.LoadLanguages(runTranslatorSetting);

            if (runTranslatorSetting && userContext.CurrentLanguage == null && Request != null)
            {
                // Browser matching runs only with translation on, no language from the query, and
                // a non-null allowed list and browser culture. Otherwise the final fallbacks
                // decide.
                string[] allowedLanguageCodes = CommonCultureHelper.AllowedLanguageCodes;
                
                CultureInfo currentBrowserCulture = MvcCultureHelper.ResolveBrowserLanguage();

                if (allowedLanguageCodes != null && currentBrowserCulture != null)
                {
                    // An exact match on the specific culture name comes first.
                    if (allowedLanguageCodes.Contains(currentBrowserCulture.Name))
                    {
                        userContext.CurrentLanguage = currentBrowserCulture.Name;
                        userContext.DefaultLanguage = currentBrowserCulture.Name;
                        if (String.IsNullOrEmpty(userContext.CultureCode))
                        {
                            userContext.CultureCode = currentBrowserCulture.Name;
                        }
                    }
                    else if (allowedLanguageCodes.Contains(currentBrowserCulture.Parent.Name))
                    {
                        // When only the neutral parent is allowed, it is used instead: a browser
                        // culture de-CH with de allowed gives de.
                        userContext.CurrentLanguage = currentBrowserCulture.Parent.Name;
                        userContext.DefaultLanguage = currentBrowserCulture.Parent.Name;
                        if (String.IsNullOrEmpty(userContext.CultureCode))
                        {
                            userContext.CultureCode = currentBrowserCulture.Parent.Name;
                        }
                    }
                    else
                    {
                        // Neither name matched, so the master setting is normalised through
                        // CultureInfo. It must name a valid culture or GetCultureInfo throws.
                        string masterLanguageCode = CultureInfo.GetCultureInfo(ConfigurationManager.AppSettings["MasterLanguageCode"]).Name;

                        userContext.CurrentLanguage = masterLanguageCode;
                        userContext.DefaultLanguage = masterLanguageCode;
                        if (String.IsNullOrEmpty(userContext.CultureCode))
                        {
                            userContext.CultureCode = masterLanguageCode;
                        }
                    }
                }    
            }
            // These fallbacks use the raw setting text without normalising it, and they leave
            // DefaultLanguage unchanged.
            if (String.IsNullOrEmpty(userContext.CultureCode))
            {
                userContext.CultureCode = ConfigurationManager.AppSettings["MasterLanguageCode"];
            }
            if (String.IsNullOrEmpty(userContext.CurrentLanguage))
            {
                userContext.CurrentLanguage = ConfigurationManager.AppSettings["MasterLanguageCode"];
            }
            userContext.CurrentCompanyName = "Fenlalio";
            userContext.OriginalSkinCode = userContext.LoginSkinCode;

            Session["UserContext"] = userContext;
        }

        protected void Application_BeginRequest(Object sender, EventArgs e)
        {

        }

        protected void Application_AuthenticateRequest(Object sender, EventArgs e)
        {

        }

        protected void Application_Error(object sender, EventArgs e)
        {

        }

        protected void Session_End(object sender, EventArgs e)
        {

        }

        protected void Application_End(object sender, EventArgs e)
        {

        }
    }
}
