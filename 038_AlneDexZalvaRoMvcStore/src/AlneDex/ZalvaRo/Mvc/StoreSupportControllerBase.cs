/*
 * Declares an empty generic base for store support controllers; it adds nothing to the AlneDex MVC
 * support controller base.
 */
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ZalvaRo.Mvc
{
    public class StoreSupportControllerBase<T> : AlneDexMVCSupportControllerBase<T> where T : MVCInstanceModelBase, INode
    {
    }
}
