/*
 * Declares an abstract generic controller base that adds no members to the marketplace support
 * base it extends.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace;
namespace AlneDex.DataSheetManager
{
    /// <summary>
    /// T must both derive from MVCInstanceModelBase and implement INode.
    /// </summary>
    public abstract class DataSheetSupportControllerBase<T> : MarketplaceSupportControllerBase<T> where T : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode
    {
    }
}
