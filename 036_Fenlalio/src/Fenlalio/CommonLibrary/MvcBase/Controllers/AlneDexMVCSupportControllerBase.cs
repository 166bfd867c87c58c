using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>
    /// The base of the AlneDex controllers that support staff use.
    /// </summary>
    public class AlneDexMVCSupportControllerBase<T> : AlneDexMVCControllerBase<T> where T : MVCInstanceModelBase, INode
    {
        public override bool IsSupportController
        {
            get { return true; }
        }

        /// <summary>Rows per page of a support dialog's result grid (appSetting "DefaultGridPageSize"), as the management screens'.</summary>
        protected static int DEFAULT_GRID_PAGE_SIZE
        {
            get { return Fenlalio.CommonLibrary.Common.CommonSettings.DefaultGridPageSize; }
        }

        /// <summary>Rows a support dialog's search fetches at a time (appSetting "DefaultGridDatasourceSize").</summary>
        protected static int DEFAULT_DATASOURCE_SIZE
        {
            get { return Fenlalio.CommonLibrary.Common.CommonSettings.DefaultGridDatasourceSize; }
        }

        protected override void IntegrationTestInternal(HtmlTextWriter writer)
        {
        }
    }
}
