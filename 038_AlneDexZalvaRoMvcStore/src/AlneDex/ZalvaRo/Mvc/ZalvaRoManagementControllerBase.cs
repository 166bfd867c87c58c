/*
 * Declares an empty abstract base for management controllers that adds nothing to
 * AlneDexMVCManagementControllerBase<T>. T must derive from MVCInstanceModelBase and implement
 * INode.
 */
using AlneDex.ZalvaRo.Mvc;
using System.Web;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.ZalvaRo.Mvc
{
    public abstract class ZalvaRoManagementControllerBase<T> : AlneDexMVCManagementControllerBase<T> where T : MVCInstanceModelBase, INode
    {
    }
}
