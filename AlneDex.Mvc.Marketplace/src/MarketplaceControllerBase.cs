/*
 * Base for marketplace screen controllers whose model is both an instance model and a tree node.
 * Its only member replaces the integration-test hook.
 */
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Mvc.Marketplace
{
    /// <summary>
    /// The base of the marketplace screens' controllers.
    /// </summary>
    public abstract class MarketplaceControllerBase<T> : AlneDexMVCControllerBase<T> where T : MVCInstanceModelBase, INode
    {
        /// <summary>
        /// The empty body makes the integration-test hook write nothing to the writer.
        /// </summary>
        protected override void IntegrationTestInternal(HtmlTextWriter writer)
        {
        }
    }
}
