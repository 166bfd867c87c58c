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

        /// <summary>The rows the node holds (an empty list when it holds none), as the generated models cast it to read whether they changed.</summary>
        public static explicit operator NodeBase<TNode>(MVCModelValueNodeCollectionBase<TNode, TModel> node)
        {
            return node == null ? null : node.Value ?? new NodeBase<TNode>();
        }
    }
}
