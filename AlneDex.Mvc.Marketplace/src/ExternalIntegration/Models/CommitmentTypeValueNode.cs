/*
 * Wraps the commitment type enum in a tree value node that can be compared directly with a member
 * name string.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>The type of a SIIF commitment item.</summary>
    [Serializable]
    public class CommitmentTypeValueNode : EnumValueNodeBase<CommitmentTypeDataContract>
    {
        public CommitmentTypeValueNode()
        {
        }

        public CommitmentTypeValueNode(CommitmentTypeDataContract value) : base(value)
        {
        }

        /// <summary>An unset node equals only a null or blank string; else the string is the member's name.</summary>
        public static bool operator ==(CommitmentTypeValueNode v1, string v2)
        {
            // ReferenceEquals keeps this operator from calling itself on v1, and the blank check
            // runs before Enum.Parse, which throws when the name matches no member. For a node set
            // to M, comparing with "M" is true and with " " is false. For an unset node, comparing
            // with null is true, so node == null is also true for an unset node.
            return !ReferenceEquals(v1, null) && v1.Value.HasValue ? !string.IsNullOrWhiteSpace(v2) && v1.Value.Value.Equals((CommitmentTypeDataContract)Enum.Parse(typeof(CommitmentTypeDataContract), v2)) : string.IsNullOrWhiteSpace(v2);
        }

        public static bool operator !=(CommitmentTypeValueNode v1, string v2)
        {
            // This is the exact negation, so the blank and unset rules and the parse exception
            // carry over unchanged.
            return !(v1 == v2);
        }

        /// <summary>
        /// Both overrides keep the base's behaviour, so comparing two nodes is not affected by the
        /// string operators.
        /// </summary>
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
