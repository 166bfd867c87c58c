/*
 * Wraps a nullable DocumentStateEnumDataContract value in a tree-model value node so code can
 * compare the node directly with an enum member's name. The == operator treats a node that is null
 * or holds no value as equal to a null, empty or whitespace string, and otherwise parses the
 * string into the enum and compares values. != returns the exact negation of == for every input.
 * Equals and GetHashCode only hand back to the base class.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using ServiceContracts = AlneDex.ExternalIntegration.Services.Contracts;

    /// <summary>
    /// A DocumentStateEnumValueNode Value Node.
    /// </summary>
    [Serializable]
    public class DocumentStateEnumValueNode : EnumValueNodeBase<ServiceContracts.Connect.DocumentStateEnumDataContract>
    {
        #region Constructors
                
        /// <summary>
        /// Constructor.
        /// </summary>
        public DocumentStateEnumValueNode()
            : base()
        { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="value"></param>
        public DocumentStateEnumValueNode(ServiceContracts.Connect.DocumentStateEnumDataContract value)
            : base(value)
        { }

        #endregion

        #region Operators
               
        /// <summary>
        /// Equality Operator.
        /// </summary>
        /// <param name="v1"></param>
        /// <param name="v2"></param>
        /// <returns></returns>
        public static bool operator == (DocumentStateEnumValueNode v1, string v2)
        {
            // The cast to object makes this a plain reference check, so no user-defined operator
            // is involved; a node whose Value is null counts the same as no node at all.
            if((object)v1 != null && v1.Value != null)
            {
                if(!String.IsNullOrWhiteSpace(v2))
                {
                    // Enum.Parse matches the string to a member name (numeric text is also
                    // accepted) and throws ArgumentException when nothing matches, so comparing
                    // with an unknown name raises instead of returning false. Example: a node
                    // holding member A compared with "A" gives true, and compared with "B" gives
                    // false.
                    return v1.Value.Value.Equals((ServiceContracts.Connect.DocumentStateEnumDataContract)Enum.Parse(typeof(ServiceContracts.Connect.DocumentStateEnumDataContract), v2));
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // With nothing on the left, only a blank string counts as equal: a null string or
                // "" gives true, "A" gives false.
                if(String.IsNullOrWhiteSpace(v2))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Inequality Operator.
        /// </summary>
        /// <param name="v1"></param>
        /// <param name="v2"></param>
        /// <returns></returns>
        public static bool operator != (DocumentStateEnumValueNode v1, string v2)
        {
            // Repeats the branches of == with each result negated, so a != b always equals !(a ==
            // b), including the blank-versus-empty cases.
            if((object)v1 != null && v1.Value != null)
            {
                if(!String.IsNullOrWhiteSpace(v2))
                {
                    // Uses the same parse as ==, so an unknown name throws here too instead of
                    // returning true.
                    return !v1.Value.Value.Equals((ServiceContracts.Connect.DocumentStateEnumDataContract)Enum.Parse(typeof(ServiceContracts.Connect.DocumentStateEnumDataContract), v2));
                }
                else
                {
                    return true;
                }
            }
            else
            {
                if(!String.IsNullOrWhiteSpace(v2))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
                
        /// <summary>
        /// Both overrides defer to the base, so the string operators above play no part in Equals
        /// or hashing.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        #endregion
    }
}
