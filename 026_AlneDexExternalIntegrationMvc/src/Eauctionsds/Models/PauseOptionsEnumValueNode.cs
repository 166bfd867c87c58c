/*
 * Tree value node for a PauseOptionsEnumDataContract value, with operators that compare the node
 * against an enum member name given as a string. A missing node or a missing value counts as equal
 * to a null, empty or whitespace-only string. A present value equals a string only when Enum.Parse
 * turns that string into the same member.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    [System.Serializable]
    public class PauseOptionsEnumValueNode : EnumValueNodeBase<PauseOptionsEnumDataContract>
    {
        public PauseOptionsEnumValueNode()
        {
        }

        public PauseOptionsEnumValueNode(PauseOptionsEnumDataContract value) : base(value)
        {
        }

        #region static string comparison operators

        /// <summary>
        /// Applies only when the node is the left operand. A non-blank string that names no member
        /// makes Enum.Parse throw ArgumentException. A present value compared with a blank string
        /// returns false, and a node with no value compared with "  " returns true.
        /// </summary>
        public static bool operator ==(PauseOptionsEnumValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                {
                    return v1.Value.Value.Equals((PauseOptionsEnumDataContract) System.Enum.Parse(typeof(PauseOptionsEnumDataContract), v2));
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
        /// Returns the exact negation of == in all four cases, including the ArgumentException that
        /// Enum.Parse throws for an unknown name.
        /// </summary>
        public static bool operator !=(PauseOptionsEnumValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                {
                    return !v1.Value.Value.Equals((PauseOptionsEnumDataContract) System.Enum.Parse(typeof(PauseOptionsEnumDataContract), v2));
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
        /// Equals and GetHashCode only defer to the base, so the string operators leave object
        /// equality and hashing unchanged.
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
