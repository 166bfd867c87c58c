/*
 * Puts a nullable DurationTypeExternalIntegrationDataContract into a tree-model value node and
 * lets callers test the node against a member name with == and !=. Emptiness is matched first: no
 * node or no value on the left pairs only with a null or whitespace string. When both sides are
 * present, the string goes through Enum.Parse and the parsed member is compared with the stored
 * one. != is the negation of == for every combination. Equals and GetHashCode fall through to the
 * base class.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using ServiceContracts = AlneDex.ExternalIntegration.Services.Contracts;

    /// <summary>
    /// A DurationTypeExternalIntegrationValueNode Value Node.
    /// </summary>
    [Serializable]
    public class DurationTypeExternalIntegrationValueNode : EnumValueNodeBase<ServiceContracts.Connect.DurationTypeExternalIntegrationDataContract>
    {
        #region Constructors
                
        /// <summary>
        /// Constructor.
        /// </summary>
        public DurationTypeExternalIntegrationValueNode()
            : base()
        { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="value"></param>
        public DurationTypeExternalIntegrationValueNode(ServiceContracts.Connect.DurationTypeExternalIntegrationDataContract value)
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
        public static bool operator == (DurationTypeExternalIntegrationValueNode v1, string v2)
        {
            // The object cast makes this a reference test that bypasses any overloaded operator; a
            // null Value is handled exactly like a null node.
            if((object)v1 != null && v1.Value != null)
            {
                // Blank text is checked before parsing, because Enum.Parse would reject an empty
                // or whitespace string.
                if(!String.IsNullOrWhiteSpace(v2))
                {
                    // v1.Value.Value unwraps the nullable already known to be set. Enum.Parse
                    // accepts a member name or numeric text and throws ArgumentException for
                    // anything else. Example: stored A against "A" returns true, and against "B"
                    // returns false.
                    return v1.Value.Value.Equals((ServiceContracts.Connect.DurationTypeExternalIntegrationDataContract)Enum.Parse(typeof(ServiceContracts.Connect.DurationTypeExternalIntegrationDataContract), v2));
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // Empty compared with empty is true; empty compared with "A" is false.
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
        public static bool operator != (DurationTypeExternalIntegrationValueNode v1, string v2)
        {
            // Written as the exact mirror of == so that != always equals !(==) for the same
            // arguments.
            if((object)v1 != null && v1.Value != null)
            {
                if(!String.IsNullOrWhiteSpace(v2))
                {
                    // Parses the same way as ==, so a name that matches no member throws rather
                    // than counting as unequal.
                    return !v1.Value.Value.Equals((ServiceContracts.Connect.DurationTypeExternalIntegrationDataContract)Enum.Parse(typeof(ServiceContracts.Connect.DurationTypeExternalIntegrationDataContract), v2));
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
        /// Equality between objects stays with the base; only the string operators add the
        /// parse-based comparison.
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
