/*
 * Value node for a nullable PriceListScreenConfigurationTypesDataContract that can be compared to
 * a string with == and !=. A null node or null value counts as equal to a null, empty or
 * whitespace string only. A set value is compared with the string after Enum.Parse. So a set value
 * never equals a blank string, and a name outside the enum raises ArgumentException.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
    public class PriceListScreenConfigurationTypesValueNode : EnumValueNodeBase<PriceListScreenConfigurationTypesDataContract>
    {
        public PriceListScreenConfigurationTypesValueNode() : base() { }

        public PriceListScreenConfigurationTypesValueNode(PriceListScreenConfigurationTypesDataContract value)
            : base(value)
        {
        }

        /// <summary>
        /// Overrides exist to accompany the string operators; equality between nodes and hashing
        /// still come from EnumValueNodeBase.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        public static bool operator ==(PriceListScreenConfigurationTypesValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                {
                    // Parsing runs only for a non-blank string against a node that holds a value.
                    // Matching is by enum value after a case-sensitive name lookup.
                    return v1.Value.Value.Equals((PriceListScreenConfigurationTypesDataContract)Enum.Parse(typeof(PriceListScreenConfigurationTypesDataContract), v2));
                }
                else
                {
                    return false;
                }
            }

            // For example, a node with no value compared with "  " is true, and compared with any
            // non-blank text is false.
            if (string.IsNullOrWhiteSpace(v2))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the negation of == in every case, including true for a set value against a blank
        /// string.
        /// </summary>
        public static bool operator !=(PriceListScreenConfigurationTypesValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                {
                    return !v1.Value.Value.Equals((PriceListScreenConfigurationTypesDataContract)Enum.Parse(typeof(PriceListScreenConfigurationTypesDataContract), v2));
                }
                else
                {
                    return true;
                }
            }
            if (!string.IsNullOrWhiteSpace(v2))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
