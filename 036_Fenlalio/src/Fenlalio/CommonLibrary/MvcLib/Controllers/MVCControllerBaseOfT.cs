using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>A controller of pages whose model is a T: what an including page may call on the included page's controller.</summary>
    public abstract class MVCControllerBase<T> : MVCInstanceControllerBase where T : MVCInstanceModelBase, INode
    {
        /// <summary>Called once the posted form is bound to the model; nothing here.</summary>
        public virtual void OnAfterModelBinds()
        {
        }
    }
}
