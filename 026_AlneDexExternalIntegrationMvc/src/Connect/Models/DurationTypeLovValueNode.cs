/*
 * Holds a nullable DurationTypeLovDataContract in a tree-model value node and adds == and !=
 * against a string naming an enum member. A node that is null or has no value is treated as empty
 * and equals only a null or whitespace string. Otherwise the string is parsed into the enum and
 * compared with the stored member. != yields the opposite of == in every case, and Equals and
 * GetHashCode defer to the base class.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using ServiceContracts = AlneDex.ExternalIntegration.Services.Contracts;

    /// <summary>
    /// A DurationTypeLovValueNode Value Node.
    /// </summary>
    [Serializable]
    public class DurationTypeLovValueNode : EnumValueNodeBase<ServiceContracts.Connect.DurationTypeLovDataContract>
    {
        #region Constructors
                
        /// <summary>
        /// Constructor.
        /// </summary>
        public DurationTypeLovValueNode()
            : base()
        { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="value"></param>
        public DurationTypeLovValueNode(ServiceContracts.Connect.DurationTypeLovDataContract value)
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
        public static bool operator == (DurationTypeLovValueNode v1, string v2)
        {
            // The object cast keeps this a reference comparison; a node without a value takes the
            // same path as a missing node.
            if((object)v1 != null && v1.Value != null)
            {
                if(!String.IsNullOrWhiteSpace(v2))
                {
                    // Enum.Parse reads a member name or numeric text and throws ArgumentException
                    // when neither fits, so an unknown name does not quietly compare false.
                    // Example: stored A with "A" gives true, and with "B" gives false.
                    return v1.Value.Value.Equals((ServiceContracts.Connect.DurationTypeLovDataContract)Enum.Parse(typeof(ServiceContracts.Connect.DurationTypeLovDataContract), v2));
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // Blank matches blank: null or whitespace text against an empty node gives true,
                // and any other text gives false.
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
        public static bool operator != (DurationTypeLovValueNode v1, string v2)
        {
            // Each result here is the negation of the corresponding branch in ==, which keeps the
            // pair consistent.
            if((object)v1 != null && v1.Value != null)
            {
                if(!String.IsNullOrWhiteSpace(v2))
                {
                    // An unparseable name throws here just as in ==.
                    return !v1.Value.Value.Equals((ServiceContracts.Connect.DurationTypeLovDataContract)Enum.Parse(typeof(ServiceContracts.Connect.DurationTypeLovDataContract), v2));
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
        /// Defers to the base, so Equals and hashing ignore the string comparison defined above.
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
