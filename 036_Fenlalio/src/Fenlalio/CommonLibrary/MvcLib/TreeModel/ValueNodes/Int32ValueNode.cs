using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class Int32ValueNode : ValueNodeBase<int?>, Expressions.IValueWrapper<int>
    {
        public Int32ValueNode()
        {
        }

        public Int32ValueNode(int? value) : base(value)
        {
        }

        /// <summary>The value where a whole number is wanted (a cell's span): 0 without one.</summary>
        int Expressions.IValueWrapper<int>.Value
        {
            get { return Value ?? 0; }
        }
    }
}
