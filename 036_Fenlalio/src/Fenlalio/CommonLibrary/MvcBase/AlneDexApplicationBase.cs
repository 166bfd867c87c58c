using System.Web;
using System.Web.Routing;

namespace Fenlalio.CommonLibrary.MvcBase
{
    /// <summary>
    /// The shared base of the AlneDex web applications' MvcApplication classes (named by each
    /// application's Global.asax). At application start it registers the routes of the application.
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
    }
}
