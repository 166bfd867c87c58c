/*
 * Value node holding a nullable ItemIntegrationStateEnumDataContract, with operators that compare
 * it against an enum member given as a string; Equals and GetHashCode defer to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class ItemIntegrationStateEnumValueNode : EnumValueNodeBase<ItemIntegrationStateEnumDataContract>
    {
        public ItemIntegrationStateEnumValueNode() : base()
        {
        }

        public ItemIntegrationStateEnumValueNode(ItemIntegrationStateEnumDataContract value) : base(value)
        {
        }

        /// <summary>
        /// A null node, or a node without a value, equals only a null or whitespace string. A node
        /// with a value equals a non-blank string only when Enum.Parse of that string gives the
        /// same member. A non-blank string that is neither a member name nor a number makes
        /// Enum.Parse throw instead of returning false.
        /// </summary>
        public static bool operator == (ItemIntegrationStateEnumValueNode v1, string v2)
        {
            return !ReferenceEquals(v1, null) && v1.Value.HasValue ? string.IsNullOrWhiteSpace(v2) ? false : (v1.Value.Value).Equals((ItemIntegrationStateEnumDataContract)Enum.Parse(typeof(ItemIntegrationStateEnumDataContract), v2)) : string.IsNullOrWhiteSpace(v2) ? true : false;
        }

        /// <summary>
        /// Exact negation of ==, branch by branch, including the exception on an unparsable string.
        /// </summary>
        public static bool operator != (ItemIntegrationStateEnumValueNode v1, string v2)
        {
            return !ReferenceEquals(v1, null) && v1.Value.HasValue ? string.IsNullOrWhiteSpace(v2) ? true : !(v1.Value.Value).Equals((ItemIntegrationStateEnumDataContract)Enum.Parse(typeof(ItemIntegrationStateEnumDataContract), v2)) : string.IsNullOrWhiteSpace(v2) ? false : true;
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
