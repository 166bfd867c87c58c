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

        protected override void IntegrationTestInternal(HtmlTextWriter writer)
        {
        }
    }
}
