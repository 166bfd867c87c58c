using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class Int32ValueNode : ValueNodeBase<int?>
    {
        public Int32ValueNode()
        {
        }

        public Int32ValueNode(int? value) : base(value)
        {
        }
    }
}
