using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Web.Mvc
{
    /// <summary>
    /// Abstract base; T must derive from MVCInstanceModelBase and implement INode, as the
    /// AlneDexMVCControllerBase constraint requires.
    /// </summary>
    public abstract class STSControllerBase<T> : AlneDexMVCControllerBase<T> where T : MVCInstanceModelBase, INode
    {
        #region Integration tests

        /// <summary>
        /// Overridden with an empty body, so this controller's integration test writes nothing to
        /// the writer.
        /// </summary>
        protected override void IntegrationTestInternal(HtmlTextWriter writer)
        {
           
        }

        #endregion
    }
}
