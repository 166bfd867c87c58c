/*
 * Declares POTSupportControllerBase<T>, a generic subclass of AlneDexMVCSupportControllerBase<T>
 * that adds no members of its own. T must both derive from MVCInstanceModelBase and implement
 * INode, and all behavior comes from the base class.
 */
namespace AlneDex.POT.Mvc
{
    using System.Web;
    using System.Web.Mvc;
    using System.Dynamic;
    using System.Web.Routing;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib;
    using System.Web.Security;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.POT.Services.Contracts.Pot;
    using AlneDex.POT.Mvc.Pot.Models;

    public class POTSupportControllerBase<T> : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCSupportControllerBase<T>
        where T : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode
    {
    }
}
