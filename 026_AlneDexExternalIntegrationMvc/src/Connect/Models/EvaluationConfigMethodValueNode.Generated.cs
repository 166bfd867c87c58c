/*
 * Wraps the EvaluationConfigMethodDataContract enum in a tree value node whose value may be null,
 * and lets view code compare that node with an enum name string; the collection type below holds
 * several such nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// EnumValueNode for the EvaluationConfigMethod enumeration in Services.Contracts.Connect
    /// </summary>
    [Serializable]
    public class EvaluationConfigMethodValueNode : EnumValueNodeBase<EvaluationConfigMethodDataContract>
    {
        public EvaluationConfigMethodValueNode()
            : base()
        {
        }

        public EvaluationConfigMethodValueNode(EvaluationConfigMethodDataContract value)
            : base(value)
        {
        }
        /// <summary>
        /// True when the node holds a value and v2 parses to that same member, or when the node or
        /// its value is null and v2 is null or whitespace; for example, a node with no value equals
        /// "" but not a member name. A non-blank v2 that names no member makes Enum.Parse throw.
        /// </summary>
        public static bool operator ==(EvaluationConfigMethodValueNode v1, String v2)
        {
            if (!ReferenceEquals(v1, null) && v1.Value != null)
                return !String.IsNullOrWhiteSpace(v2) && v1.Value.Value.Equals(((EvaluationConfigMethodDataContract)(Enum.Parse(typeof(EvaluationConfigMethodDataContract), v2))));
            else if (String.IsNullOrWhiteSpace(v2))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Gives the exact negation of ==, including the throw on a non-blank name that does not
        /// parse.
        /// </summary>
        public static bool operator !=(EvaluationConfigMethodValueNode v1, String v2)
        {
            if (!ReferenceEquals(v1, null) && v1.Value != null)
                return !(!String.IsNullOrWhiteSpace(v2)) || !v1.Value.Value.Equals(((EvaluationConfigMethodDataContract)(Enum.Parse(typeof(EvaluationConfigMethodDataContract), v2))));
            else if (!String.IsNullOrWhiteSpace(v2))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Object equality and hashing stay with the base class, so the string operators have no
        /// effect on Equals, dictionaries or sets.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// EnumValueNodeCollection for the EvaluationConfigMethod enumeration in Services.Contracts.Connect
    /// </summary>
    [Serializable]
    public class EvaluationConfigMethodValueNodeCollection : PrimitiveValueNodeCollectionBase<EvaluationConfigMethodValueNode, EvaluationConfigMethodDataContract?>
    {
    }
}
