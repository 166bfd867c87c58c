using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class BooleanValueNode : ValueNodeBase<bool?>
    {
        public BooleanValueNode()
        {
        }

        public BooleanValueNode(bool? value) : base(value)
        {
        }
    }
}
