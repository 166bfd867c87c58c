using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Microsoft.IdentityModel.Claims;

namespace Fenlalio.CommonLibrary.MvcBase
{
    /// <summary>
    /// The shared base of the AlneDex web applications' MvcApplication classes (named by each
    /// application's Global.asax). At application start it registers the routes of the application;
    /// at session start it gives the session its user context.
    /// </summary>
    public abstract class AlneDexApplicationBase : HttpApplication
    {
        /// <summary>
        /// True for the applications that run as part of the marketplace.
        /// </summary>
        protected virtual bool IsMarketplaceApplication
        {
            get { return false; }
        }

        /// <summary>
        /// True when the platform's own company is to be loaded for a user whose company list is
        /// empty.
        /// </summary>
        protected virtual bool LoadVortalCompanyWhenCompanyListIsEmpty
        {
            get { return false; }
        }

        /// <summary>
        /// Adds the application's routes. The base adds none of its own; overrides call it first so
        /// that anything added here would be matched ahead of their own routes.
        /// </summary>
        protected virtual void RegisterRoutes(RouteCollection routes)
        {
        }

        /// <summary>
        /// Called by ASP.NET once, when the application starts.
        /// </summary>
        protected void Application_Start()
        {
            RegisterRoutes(RouteTable.Routes);
        }

        /// <summary>
        /// Called by ASP.NET when a session starts. A session of a user signed in by the STS takes
        /// the user and company of its claims; any other starts as the system user of the system
        /// company; both with the caller's address and the session's id. The application then
        /// takes that context on in OnApplicationSessionStart.
        /// </summary>
        protected void Session_Start(object sender, EventArgs e)
        {
            HttpContext context = HttpContext.Current;
            var identity = context.User == null ? null : context.User.Identity as IClaimsIdentity;
            string userCode = Claim(identity, "LoggedInUserCode");
            var userContext = userCode == null
                ? new UserContext(context.Request.UserHostAddress, context.Session.SessionID, CommonSettings.SystemUserCode, CommonSettings.SystemUserCode, CommonSettings.SystemCompanyCode)
                : new UserContext(context.Request.UserHostAddress, context.Session.SessionID, Claim(identity, "LoggedInUserName"), userCode, Claim(identity, "LoggedInCompanyCode") ?? CommonSettings.SystemCompanyCode);
            OnApplicationSessionStart(userContext);
        }

        private static string Claim(IClaimsIdentity identity, string name)
        {
            return identity == null ? null : identity.Claims.Where(c => c.ClaimType == "http://www.alnedex.com/AlneDex.STS.Claim/" + name).Select(c => c.Value).FirstOrDefault();
        }

        /// <summary>
        /// Makes the given context the session's current user context. Overrides that call it keep
        /// that; overrides that don't leave the session without one.
        /// </summary>
        protected virtual void OnApplicationSessionStart(UserContext p_userContext)
        {
            UserContext.CurrentUserContext = p_userContext;
        }

        /// <summary>
        /// Maps an area's route, {area}/{controller}/{action}/{objectid}, to the given default
        /// controller (Home when none) and its Default action, its controllers sought in the given
        /// namespace (in any when none).
        /// </summary>
        protected void RegisterArea(RouteCollection routes, string areaName, string defaultController, string controllersNamespace)
        {
            Route route = routes.MapRoute(areaName + "1", areaName + "/{controller}/{action}/{objectid}",
                new { controller = defaultController ?? "Home", action = "Default", objectid = UrlParameter.Optional },
                controllersNamespace == null ? null : new[] { controllersNamespace });
            route.DataTokens["area"] = areaName;
        }
    }
}
