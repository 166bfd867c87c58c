using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class DecimalValueNode : ValueNodeBase<decimal?>, Expressions.INumericValueWrapper
    {
        /// <summary>The node's value (null for no node).</summary>
        public static implicit operator decimal?(DecimalValueNode node)
        {
            return node == null ? null : node.Value;
        }

        public DecimalValueNode()
        {
        }

        public DecimalValueNode(decimal? value) : base(value)
        {
        }

        /// <summary>The value as a number in the given format, without trailing zeros after the decimal point (null when it has none).</summary>
        public string ToNumericString(IFormatProvider provider)
        {
            return Value.HasValue ? Value.Value.ToString("G29", provider) : null;
        }
    }
}
