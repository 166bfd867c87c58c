using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Directory.Mvc
{
    /// <summary>
    /// Base controller support class for all AlneDex.Directory.Mvc area controllers
    /// </summary>
    public abstract class DirectorySupportControllerBase<T> : AlneDexMVCSupportControllerBase<T>
    where T : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase
    {
        /// <summary>
        /// Initializes controller manager
        /// </summary>
        protected override void Initialize(RequestContext requestContext)
        {
            // Only defers to the base; kept as an override point for area controllers.
            base.Initialize(requestContext);
        }

        /// <summary>
        /// Initializes controller model when called from controller as support class
        /// </summary>
        protected override void InitModelInternal()
        {
        }

        /// <summary>
        /// Always true, so controllers built on this base are treated as support controllers.
        /// </summary>
        public override bool IsSupportController
        {
            get {
                return true;
            }
        }
    }
}
