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

        /// <summary>The time zone the value is in; null for the server's.</summary>
        public StringValueNode TimeZoneCode { get; set; }
    }
}
