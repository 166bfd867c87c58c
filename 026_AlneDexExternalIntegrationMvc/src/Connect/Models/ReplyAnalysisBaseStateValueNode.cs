/*
 * Holds a ReplyAnalysisBaseStateDataContract in an enum value node and adds comparison against a
 * member name string, plus a collection type over the nullable enum.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class ReplyAnalysisBaseStateValueNode : EnumValueNodeBase<ReplyAnalysisBaseStateDataContract>
    {
        public ReplyAnalysisBaseStateValueNode() : base() { }

        public ReplyAnalysisBaseStateValueNode(ReplyAnalysisBaseStateDataContract value) : base(value) { }

        /// <summary>
        /// Example: a node holding a member, compared with that member's name, gives true; compared
        /// with an empty or whitespace string it gives false. A node with no value equals only a
        /// blank string. A non-blank string that names no member makes Enum.Parse throw, and the
        /// match is case-sensitive.
        /// </summary>
        public static bool operator ==(ReplyAnalysisBaseStateValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                    return v1.Value.Value.Equals((ReplyAnalysisBaseStateDataContract)Enum.Parse(typeof(ReplyAnalysisBaseStateDataContract), v2));

                return false;
            }

            if (string.IsNullOrWhiteSpace(v2))
                return true;

            return false;
        }

        /// <summary>
        /// Mirrors == exactly, so the two operators never agree for the same operands.
        /// </summary>
        public static bool operator !=(ReplyAnalysisBaseStateValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                    return !v1.Value.Value.Equals((ReplyAnalysisBaseStateDataContract)Enum.Parse(typeof(ReplyAnalysisBaseStateDataContract), v2));
                
                return true;
            }

            if (!string.IsNullOrWhiteSpace(v2))
                return true;


            return false;
        }


        /// <summary>
        /// See <see cref="object.GetHashCode"/>.
        /// </summary>
        public override int GetHashCode()
        {
            // Equals and GetHashCode stay with the base, so the string operators leave object
            // equality and hashing unchanged.
            return base.GetHashCode();
        }

        /// <summary>
        /// See <see cref="object.Equals"/>.
        /// </summary>
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
    }

    [Serializable]
    public class ReplyAnalysisBaseStateValueNodeCollection : PrimitiveValueNodeCollectionBase<ReplyAnalysisBaseStateValueNode, ReplyAnalysisBaseStateDataContract?> { }
}
