using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Mvc.Marketplace
{
    /// <summary>
    /// The base of the marketplace's support screens' controllers.
    /// </summary>
    public abstract class MarketplaceSupportControllerBase<T> : AlneDexMVCSupportControllerBase<T> where T : MVCInstanceModelBase, INode
    {
    }
}
