/*
 * Holds a nullable TypeEnumDataContract in a tree value node and lets code compare the node
 * directly with a member name written as a string. The == and != operators treat a null node, a
 * node with no value, and a null or whitespace string as one shared empty state. Any other string
 * is parsed with Enum.Parse before the enum values are compared. TypeEnumValueNodeCollection keeps
 * these nodes as a list of nullable values.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    /// <summary>
    /// Represents TypeEnumValueNode collection value node.
    /// </summary>
    [Serializable]
    public class TypeEnumValueNode : EnumValueNodeBase<TypeEnumDataContract>
    {
        /// <summary>
        /// Creates TypeEnumValueNode object.
        /// </summary>
        public TypeEnumValueNode()
        {
        }
        
        /// <summary>
        /// Creates TypeEnumValueNode object.
        /// </summary>
        /// <param name="value">Default value.</param>
        public TypeEnumValueNode(TypeEnumDataContract value)
            : base(value)
        {
        }
        
        /// <summary>
        /// EQUALS
        /// </summary>
        public static bool operator ==(TypeEnumValueNode v1, string v2)
        {
            // A null node reference and a node whose Value is null both fall to the else branch,
            // so either counts as empty.
            if (!ReferenceEquals(v1, null) && v1.Value != null)
            {
                if (!String.IsNullOrWhiteSpace(v2))
                {
                    // Enum.Parse here is case-sensitive and throws ArgumentException for text that
                    // is neither a member name nor a number, so a wrongly cased name throws
                    // instead of returning false.
                    return v1.Value.Value.Equals((TypeEnumDataContract)Enum.Parse(typeof(TypeEnumDataContract), v2));
                }
                // A node that holds a value never equals a blank or whitespace string.
                return false;
            }
            else
            {
                // Both sides empty: a null node compared with null, "" or "   " is equal.
                if (String.IsNullOrWhiteSpace(v2))
                {
                    return true;
                }
                return false;
            }

        }

        /// <summary>
        /// NOT EQUALS
        /// </summary>
        public static bool operator !=(TypeEnumValueNode v1, string v2)
        {
            // Each of the four cases returns the exact negation of the matching == case, so the
            // two operators always agree.
            if (!ReferenceEquals(v1, null) && v1.Value != null)
            {
                if (!String.IsNullOrWhiteSpace(v2))
                {
                    return !v1.Value.Value.Equals((TypeEnumDataContract)Enum.Parse(typeof(TypeEnumDataContract), v2));
                }
                return true;
            }
            else
            {
                if (!String.IsNullOrWhiteSpace(v2))
                {
                    return true;
                }
                return false;
            }
        }
        
        /// <summary>
        /// Get hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Only defers to the base; overriding GetHashCode and Equals alongside the custom
            // operators keeps the compiler from warning, and node-to-node equality stays as the
            // base defines it.
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Equals
        /// </summary>
        public override bool Equals(object obj)
        {
            // The string operators above do not route through this method, so comparing with a
            // string never reaches Equals.
            return base.Equals(obj);
        }
    }
}
