/*
 * Gives contracts management controllers an abstract base that adds no members and passes its
 * model type to the shared management controller base.
 */
namespace AlneDex.ContractsManagement.Mvc
{
    using System.Web.Mvc;

    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Services.Contracts;

    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    /// <summary>
    /// T must derive from MVCInstanceModelBase and also implement INode.
    /// </summary>
    public abstract class ContractsManagementManagementControllerBase<T> : AlneDexMVCManagementControllerBase<T> where T : MVCInstanceModelBase, INode
    {
        protected ContractsManagementManagementControllerBase()
        {
        }
    }
}
