/*
 * Gives a tree-model value node holding a nullable EvaluationConfigDefinitionTypeDataContract a
 * direct comparison with member-name strings. == first decides emptiness: a null node, or one with
 * no value, equals only a null or whitespace string. Two present sides are compared by parsing the
 * string with Enum.Parse and matching it against the stored member. != returns the inverse of ==
 * in all four branches. Equals and GetHashCode just call the base implementation.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using ServiceContracts = AlneDex.ExternalIntegration.Services.Contracts;

    /// <summary>
    /// A EvaluationConfigDefinitionTypeValueNode Value Node.
    /// </summary>
    [Serializable]
    public class EvaluationConfigDefinitionTypeValueNode : EnumValueNodeBase<ServiceContracts.Connect.EvaluationConfigDefinitionTypeDataContract>
    {
        #region Constructors
                
        /// <summary>
        /// Constructor.
        /// </summary>
        public EvaluationConfigDefinitionTypeValueNode()
            : base()
        { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="value"></param>
        public EvaluationConfigDefinitionTypeValueNode(ServiceContracts.Connect.EvaluationConfigDefinitionTypeDataContract value)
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
        public static bool operator == (EvaluationConfigDefinitionTypeValueNode v1, string v2)
        {
            // Casting to object tests the reference itself, so no overloaded operator runs; a null
            // Value is grouped with a null node.
            if((object)v1 != null && v1.Value != null)
            {
                // Blank text is ruled out before parsing, since Enum.Parse would throw on it
                // instead of reporting inequality.
                if(!String.IsNullOrWhiteSpace(v2))
                {
                    // Parses a member name or numeric text into the enum, and throws
                    // ArgumentException if the text matches nothing. Example: stored A against "A"
                    // returns true, and against "B" returns false.
                    return v1.Value.Value.Equals((ServiceContracts.Connect.EvaluationConfigDefinitionTypeDataContract)Enum.Parse(typeof(ServiceContracts.Connect.EvaluationConfigDefinitionTypeDataContract), v2));
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // Only the both-empty case is equal: "" or null against an empty node is true, and
                // "A" against it is false.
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
        public static bool operator != (EvaluationConfigDefinitionTypeValueNode v1, string v2)
        {
            // Mirrors == branch by branch with results inverted, so a != b and a == b always
            // disagree.
            if((object)v1 != null && v1.Value != null)
            {
                if(!String.IsNullOrWhiteSpace(v2))
                {
                    // A string naming no member throws here too, instead of returning true.
                    return !v1.Value.Value.Equals((ServiceContracts.Connect.EvaluationConfigDefinitionTypeDataContract)Enum.Parse(typeof(ServiceContracts.Connect.EvaluationConfigDefinitionTypeDataContract), v2));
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
        /// Kept as the base behaviour; Equals between objects does not use the string parsing of
        /// the operators.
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
