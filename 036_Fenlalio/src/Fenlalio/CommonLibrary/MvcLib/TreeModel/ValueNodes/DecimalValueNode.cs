using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class DecimalValueNode : ValueNodeBase<decimal?>, Expressions.INumericValueWrapper
    {
        public DecimalValueNode()
        {
        }

        public DecimalValueNode(decimal? value) : base(value)
        {
        }

        /// <summary>The bounds the value is checked against, when set.</summary>
        public decimal? MinValue { get; set; }

        public decimal? MaxValue { get; set; }
    }
}
