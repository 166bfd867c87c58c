/*
 * A model node holding a nullable decimal, usable as a numeric wrapper and convertible implicitly
 * to decimal?, as NodeBase's bounds are.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class DecimalValueNode : ValueNodeBase<decimal?>, Expressions.INumericValueWrapper
    {
        /// <summary>The node's value (null for no node).</summary>
        public static implicit operator decimal?(DecimalValueNode node)
        {
            // A null node converts to null rather than throwing, so a missing node reads as no
            // value.
            return node == null ? null : node.Value;
        }

        public DecimalValueNode()
        {
        }

        public DecimalValueNode(decimal? value) : base(value)
        {
        }
    }
}
