using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class DateTimeValueNode : ValueNodeBase<DateTime?>
    {
        public DateTimeValueNode()
        {
        }

        public DateTimeValueNode(DateTime? value) : base(value)
        {
        }
    }
}
