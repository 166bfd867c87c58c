/*
 * Wraps the ExpenseTypeExternalIntegrationEnumDataContract enum in a tree value node with a
 * nullable value, adds comparison against an enum name string, and defines a collection of these
 * nodes keyed to the nullable enum type.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// EnumValueNode for the ExpenseTypeExternalIntegrationEnum enumeration in Services.Contracts.Connect
    /// </summary>
    [Serializable]
    public class ExpenseTypeExternalIntegrationEnumValueNode : EnumValueNodeBase<ExpenseTypeExternalIntegrationEnumDataContract>
    {
        public ExpenseTypeExternalIntegrationEnumValueNode()
            : base()
        {
        }

        public ExpenseTypeExternalIntegrationEnumValueNode(ExpenseTypeExternalIntegrationEnumDataContract value)
            : base(value)
        {
        }
        /// <summary>
        /// Blank v2 short-circuits before Enum.Parse, so only a non-blank string is parsed, and
        /// that parse is case-sensitive. A node holding member A compared with "A" gives true, with
        /// "" gives false, and with an unknown name throws. A null node or a node with no value
        /// matches only a null or whitespace string.
        /// </summary>
        public static bool operator ==(ExpenseTypeExternalIntegrationEnumValueNode v1, String v2)
        {
            if (!ReferenceEquals(v1, null) && v1.Value != null)
                return !String.IsNullOrWhiteSpace(v2) && v1.Value.Value.Equals(((ExpenseTypeExternalIntegrationEnumDataContract)(Enum.Parse(typeof(ExpenseTypeExternalIntegrationEnumDataContract), v2))));
            else if (String.IsNullOrWhiteSpace(v2))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Mirrors == with every outcome inverted: a null or empty node differs from any non-blank
        /// string, and a node with a value differs from any blank string.
        /// </summary>
        public static bool operator !=(ExpenseTypeExternalIntegrationEnumValueNode v1, String v2)
        {
            if (!ReferenceEquals(v1, null) && v1.Value != null)
                return !(!String.IsNullOrWhiteSpace(v2)) || !v1.Value.Value.Equals(((ExpenseTypeExternalIntegrationEnumDataContract)(Enum.Parse(typeof(ExpenseTypeExternalIntegrationEnumDataContract), v2))));
            else if (!String.IsNullOrWhiteSpace(v2))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Kept identical to the base so that overriding Equals does not change hashing.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        /// <summary>
        /// Node-to-object equality is left to the base; it is separate from the string comparisons
        /// above.
        /// </summary>
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// EnumValueNodeCollection for the ExpenseTypeExternalIntegrationEnum enumeration in Services.Contracts.Connect
    /// </summary>
    [Serializable]
    public class ExpenseTypeExternalIntegrationEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<ExpenseTypeExternalIntegrationEnumValueNode, ExpenseTypeExternalIntegrationEnumDataContract?>
    {
    }
}
