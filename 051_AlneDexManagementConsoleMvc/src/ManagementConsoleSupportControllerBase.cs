/*
 * Generic controller base requiring its model type to be both an MVCInstanceModelBase and an
 * INode; it adds no members.
 */
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc
{
    public class ManagementConsoleSupportControllerBase<T> : AlneDexMVCSupportControllerBase<T>
        where T : MVCInstanceModelBase, INode
    {}
}
