/*
 * Tree value node for a QuestionnaireOriginDataContract value, with operators that test the node
 * against a member name held in a string. If the node is null or holds no value, it counts as
 * equal to any null, empty or whitespace string. If it holds a value, it matches only a string
 * that Enum.Parse converts to the same member.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    [System.Serializable]
    public class QuestionnaireOriginValueNode : EnumValueNodeBase<QuestionnaireOriginDataContract>
    {
        public QuestionnaireOriginValueNode()
        {
        }

        public QuestionnaireOriginValueNode(QuestionnaireOriginDataContract value) : base(value)
        {
        }

        #region static string comparison operators

        /// <summary>
        /// Used only when the node is on the left. A non-blank string that matches no member name
        /// makes Enum.Parse throw ArgumentException instead of returning false. A node with a value
        /// compared with null returns false.
        /// </summary>
        public static bool operator ==(QuestionnaireOriginValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                {
                    return v1.Value.Value.Equals((QuestionnaireOriginDataContract) System.Enum.Parse(typeof(QuestionnaireOriginDataContract), v2));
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
        /// Mirrors == case by case: present value with blank string gives true, missing value with
        /// blank string gives false, and a non-blank string is parsed and the result negated.
        /// </summary>
        public static bool operator !=(QuestionnaireOriginValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                {
                    return !v1.Value.Value.Equals((QuestionnaireOriginDataContract) System.Enum.Parse(typeof(QuestionnaireOriginDataContract), v2));
                }

                return true;
            }

            if (!string.IsNullOrWhiteSpace(v2))
            {
                return true;
            }

            return false;
        }
        #endregion static string comparison operators

        /// <summary>
        /// Both overrides only call the base, so the string comparisons play no part in Equals or
        /// hashing.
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
}
