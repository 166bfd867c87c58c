/*
 * A model node holding a nullable long, with an explicit cast to long? for comparing ids.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class Int64ValueNode : ValueNodeBase<long?>
    {
        public Int64ValueNode()
        {
        }

        public Int64ValueNode(long? value) : base(value)
        {
        }

        /// <summary>The node's value ((long?)node, as the screens compare ids).</summary>
        public static explicit operator long?(Int64ValueNode node)
        {
            // A null node casts to null instead of throwing, so a missing node compares as no
            // value.
            return node == null ? null : node.Value;
        }
    }
}
