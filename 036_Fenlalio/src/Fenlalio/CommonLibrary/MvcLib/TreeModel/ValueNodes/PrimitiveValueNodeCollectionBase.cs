using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    /// <summary>
    /// A node holding a list of value nodes of one kind.
    /// </summary>
    [Serializable]
    public abstract class PrimitiveValueNodeCollectionBase<TNode, TValue> : ValueNodeBase<NodeBase<TNode>> where TNode : ValueNodeBase<TValue>
    {
    }
}
