/*
 * Lets a tree-model value node holding a nullable DocumentStateExternalIntegrationDataContract be
 * compared with a string naming an enum member. In ==, a missing node or a node with no value
 * equals only a null or whitespace string. A set value equals a string only when Enum.Parse turns
 * that string into the same member. != is written as the mirror image and gives the opposite of ==
 * in all four cases. Equals and GetHashCode keep the base behaviour unchanged.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using ServiceContracts = AlneDex.ExternalIntegration.Services.Contracts;

    /// <summary>
    /// A DocumentStateExternalIntegrationValueNode Value Node.
    /// </summary>
    [Serializable]
    public class DocumentStateExternalIntegrationValueNode : EnumValueNodeBase<ServiceContracts.Connect.DocumentStateExternalIntegrationDataContract>
    {
        #region Constructors
                
        /// <summary>
        /// Constructor.
        /// </summary>
        public DocumentStateExternalIntegrationValueNode()
            : base()
        { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="value"></param>
        public DocumentStateExternalIntegrationValueNode(ServiceContracts.Connect.DocumentStateExternalIntegrationDataContract value)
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
        public static bool operator == (DocumentStateExternalIntegrationValueNode v1, string v2)
        {
            // The object cast forces a reference null test. A node that exists but holds no value
            // falls into the same else branch as a null node.
            if((object)v1 != null && v1.Value != null)
            {
                if(!String.IsNullOrWhiteSpace(v2))
                {
                    // The string is parsed by member name, or as a number, and an unrecognised
                    // name throws ArgumentException rather than yielding false. Example: Value = A
                    // with v2 = "A" gives true, and with v2 = "B" gives false.
                    return v1.Value.Value.Equals((ServiceContracts.Connect.DocumentStateExternalIntegrationDataContract)Enum.Parse(typeof(ServiceContracts.Connect.DocumentStateExternalIntegrationDataContract), v2));
                }
                else
                {
                    // A set value never equals a blank string.
                    return false;
                }
            }
            else
            {
                // Two empty sides are equal: a null node compared with "" or "   " gives true, and
                // with any non-blank text gives false.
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
        public static bool operator != (DocumentStateExternalIntegrationValueNode v1, string v2)
        {
            // Each branch returns the negation of the matching branch in ==, so the two operators
            // can never both be true or both be false for the same pair.
            if((object)v1 != null && v1.Value != null)
            {
                if(!String.IsNullOrWhiteSpace(v2))
                {
                    // A non-blank string that names no member throws here as well.
                    return !v1.Value.Value.Equals((ServiceContracts.Connect.DocumentStateExternalIntegrationDataContract)Enum.Parse(typeof(ServiceContracts.Connect.DocumentStateExternalIntegrationDataContract), v2));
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
        /// These pass straight to the base; comparing a node with a string through Equals does not
        /// run the parsing operators.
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
