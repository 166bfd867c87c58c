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
    }
}
