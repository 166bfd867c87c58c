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
    }
}
