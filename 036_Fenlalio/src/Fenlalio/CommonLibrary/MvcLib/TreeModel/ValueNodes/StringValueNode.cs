using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class StringValueNode : ValueNodeBase<string>
    {
        public StringValueNode()
        {
        }

        public StringValueNode(string value) : base(value)
        {
        }

        public static explicit operator string(StringValueNode node)
        {
            return node == null ? null : node.Value;
        }
    }
}
