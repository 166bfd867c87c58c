/*
 * Enum value node for ChangeTypeEnumDataContract, built on EnumValueNodeBase, that can be compared
 * directly with a string naming an enum member. Equals and GetHashCode only defer to the base. The
 * string operators parse the text with Enum.Parse and treat a null or blank string as a match for
 * an empty node.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    [Serializable]
    public class ChangeTypeEnumValueNode : EnumValueNodeBase<ChangeTypeEnumDataContract>
    {
        public ChangeTypeEnumValueNode() : base()
        {
        }

        public ChangeTypeEnumValueNode(ChangeTypeEnumDataContract value) : base(value)
        {
        }
        
        /// <summary>
        /// Overrides
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
        
        /// <summary>
        /// A node that is null, or that holds no value, equals only a null, empty or whitespace
        /// string. A node with a value never equals a blank string, and equals a non-blank string
        /// only when it parses to the same member. Enum.Parse is case-sensitive here and throws for
        /// a name that is not a member, so an unknown name raises an exception instead of returning
        /// false.
        /// </summary>
        public static bool operator ==(ChangeTypeEnumValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                {
                    return v1.Value.Value.Equals((ChangeTypeEnumDataContract)Enum.Parse(typeof(ChangeTypeEnumDataContract), v2));
                }
                return false;
            }
            if (string.IsNullOrWhiteSpace(v2))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// This is the exact negation of ==, case by case, including the exception from Enum.Parse
        /// for an unknown name.
        /// </summary>
        public static bool operator !=(ChangeTypeEnumValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                {
                    return !v1.Value.Value.Equals((ChangeTypeEnumDataContract)Enum.Parse(typeof(ChangeTypeEnumDataContract), v2));
                }
                return true;
            }
            if (!string.IsNullOrWhiteSpace(v2))
            {
                return true;
            }
            return false;
        }
    }
}
