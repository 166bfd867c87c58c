using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>
    /// The base of the AlneDex controllers of management screens.
    /// </summary>
    public abstract class AlneDexMVCManagementControllerBase<T> : AlneDexMVCControllerBase<T> where T : MVCInstanceModelBase, INode
    {
        /// <summary>Rows per page of a management screen's result grid (appSetting "DefaultGridPageSize").</summary>
        protected static int DEFAULT_GRID_PAGE_SIZE
        {
            get { return Fenlalio.CommonLibrary.Common.CommonSettings.DefaultGridPageSize; }
        }

        protected override void IntegrationTestInternal(HtmlTextWriter writer)
        {
        }

        /// <summary>
        /// Whether a search's parameters may be sent to the service: the management searches set
        /// no rule of their own here (every field is optional), so every search is sent.
        /// </summary>
        protected virtual bool ValidateSearchParameters(object queryParameters)
        {
            return true;
        }
    }
}
