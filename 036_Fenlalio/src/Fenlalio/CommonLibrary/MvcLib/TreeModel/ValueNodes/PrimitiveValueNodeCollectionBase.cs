using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    /// <summary>
    /// A list of value nodes of one kind.
    /// </summary>
    [Serializable]
    public abstract class PrimitiveValueNodeCollectionBase<TNode, TValue> : NodeBase<TNode> where TNode : ValueNodeBase<TValue>, new()
    {
        public void Add(TValue value)
        {
            Add(new TNode { Value = value, OriginalValue = value });
        }

        public List<TValue> Values
        {
            get { return this.Select(n => n.Value).ToList(); }
        }
    }
}
