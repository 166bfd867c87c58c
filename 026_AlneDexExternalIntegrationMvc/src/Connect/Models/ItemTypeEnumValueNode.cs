/*
 * Value node holding a nullable ItemTypeEnumDataContract; it adds string comparison operators and
 * passes Equals and GetHashCode through to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class ItemTypeEnumValueNode : EnumValueNodeBase<ItemTypeEnumDataContract>
    {
        public ItemTypeEnumValueNode() : base()
        {
        }

        public ItemTypeEnumValueNode(ItemTypeEnumDataContract value) : base(value)
        {
        }

        /// <summary>
        /// A node holding a member equals that member's name, and a blank string matches only a
        /// null node or an unset value. A string that Enum.Parse cannot read throws instead of
        /// returning false.
        /// </summary>
        public static bool operator == (ItemTypeEnumValueNode v1, string v2)
        {
            return !ReferenceEquals(v1, null) && v1.Value.HasValue ? string.IsNullOrWhiteSpace(v2) ? false : (v1.Value.Value).Equals((ItemTypeEnumDataContract)Enum.Parse(typeof(ItemTypeEnumDataContract), v2)) : string.IsNullOrWhiteSpace(v2) ? true : false;
        }

        /// <summary>
        /// Returns the opposite of == in every branch.
        /// </summary>
        public static bool operator != (ItemTypeEnumValueNode v1, string v2)
        {
            return !ReferenceEquals(v1, null) && v1.Value.HasValue ? string.IsNullOrWhiteSpace(v2) ? true : !(v1.Value.Value).Equals((ItemTypeEnumDataContract)Enum.Parse(typeof(ItemTypeEnumDataContract), v2)) : string.IsNullOrWhiteSpace(v2) ? false : true;
        }
		
		public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
		
    }
}
