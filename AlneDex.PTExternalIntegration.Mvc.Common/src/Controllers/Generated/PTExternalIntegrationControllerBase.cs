using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.PTExternalIntegration.Mvc.Common.Controllers.Generated
{
    /// <summary>
    /// The base of the PT external integration screens' generated controllers.
    /// </summary>
    public abstract class PTExternalIntegrationControllerBase<T> : AlneDexMVCControllerBase<T> where T : MVCInstanceModelBase, INode
    {
        protected override void IntegrationTestInternal(HtmlTextWriter writer)
        {
        }
    }
}
