using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    /// <summary>A node holding a list of value nodes; its child nodes are lists of those nodes, as the generated code casts it.</summary>
    [Serializable]
    public abstract class PrimitiveValueNodeCollectionBase<TNode, TValue> : ValueNodeBase<NodeBase<TNode>, NodeBase<TNode>> where TNode : ValueNodeBase<TValue>
    {
        /// <summary>Replaces the values with the selected ones (a grid's selection), each converted to the value type.</summary>
        public void SetValueFromSelectionList(IEnumerable<string> selection)
        {
            var nodes = new NodeBase<TNode>();
            Type type = Nullable.GetUnderlyingType(typeof(TValue)) ?? typeof(TValue);
            if (selection != null)
            {
                foreach (string item in selection)
                {
                    TNode node = Activator.CreateInstance<TNode>();
                    node.Value = (TValue)(type.IsEnum ? Enum.Parse(type, item) : Convert.ChangeType(item, type, CultureInfo.InvariantCulture));
                    nodes.AddChildNode(node);
                }
            }
            Value = nodes;
        }

        /// <summary>The value nodes the node holds (an empty list when it holds none), as the generated models cast it to read whether they changed.</summary>
        public static explicit operator NodeBase<TNode>(PrimitiveValueNodeCollectionBase<TNode, TValue> node)
        {
            return node == null ? null : node.Value ?? new NodeBase<TNode>();
        }

        /// <summary>Whether one of the nodes holds that value.</summary>
        public bool Contains(TValue value)
        {
            return Value != null && Value.Any(node => Equals(node.Value, value));
        }
    }
}
