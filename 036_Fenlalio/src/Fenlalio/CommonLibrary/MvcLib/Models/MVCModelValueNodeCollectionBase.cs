using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// A list of model nodes.
    /// </summary>
    [Serializable]
    public abstract class MVCModelValueNodeCollectionBase<TNode, TModel> : NodeBase<TNode> where TNode : MVCModelValueNodeBase<TModel> where TModel : NodeBase
    {
    }
}
