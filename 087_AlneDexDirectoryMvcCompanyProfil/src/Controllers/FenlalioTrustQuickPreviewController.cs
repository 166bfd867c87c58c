/*
 * Declares the quick preview controller as an empty subclass, so its behaviour comes from its
 * generated base class.
 */
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    /// <summary>
    /// Home of the quick preview controls
    /// </summary>
    public class FenlalioTrustQuickPreviewController : FenlalioTrustQuickPreviewControllerGenerated
    {
        #region Constructor

        public FenlalioTrustQuickPreviewController()
        {
        }

        #endregion
    }
}
