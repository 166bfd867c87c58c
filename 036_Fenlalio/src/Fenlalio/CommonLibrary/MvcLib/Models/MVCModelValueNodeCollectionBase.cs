using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// A node holding a list of model nodes; its child nodes are lists of those nodes, as the generated code casts it.
    /// </summary>
    [Serializable]
    public abstract class MVCModelValueNodeCollectionBase<TNode, TModel> : ValueNodeBase<NodeBase<TNode>, NodeBase<TNode>> where TNode : MVCModelValueNodeBase<TModel> where TModel : NodeBase
    {
        public override bool IsDirty
        {
            get { return base.IsDirty || (Value != null && Value.IsDirty); }
        }
    }
}
