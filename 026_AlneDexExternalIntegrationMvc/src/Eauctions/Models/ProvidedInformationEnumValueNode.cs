/*
 * Wraps a nullable ProvidedInformationEnumDataContract in an enum value node and lets it be
 * compared directly with a string. The == and != operators parse the string as a member name of
 * the enum with Enum.Parse and compare it with the held value. They treat a missing node, a
 * missing value and a blank string as matching one another. Equals and GetHashCode keep the base
 * behaviour, so only the operators use the string rules.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class ProvidedInformationEnumValueNode : EnumValueNodeBase<ProvidedInformationEnumDataContract>
    {
        public ProvidedInformationEnumValueNode()
        {
        }
        public ProvidedInformationEnumValueNode(ProvidedInformationEnumDataContract value) : base(value)
        {            
        }
        public static bool operator == (ProvidedInformationEnumValueNode v1, string v2)
        {
            // The cast to object makes this a reference null check; using v1 != null here would
            // call this type's own operator recursively.
            if ((object)v1 != null && v1.Value != null)
            {
                if (!String.IsNullOrWhiteSpace(v2))
                {
                    // Enum.Parse is case-sensitive and throws ArgumentException for a string that
                    // is neither a member name nor a number. A numeric string such as "2" parses
                    // to the member with that underlying value.
                    return v1.Value.Value.Equals((ProvidedInformationEnumDataContract)System.Enum.Parse(typeof(ProvidedInformationEnumDataContract), v2));
                }                
                return false;
            }
            else
            {
                // Both sides count as empty here. For example, a null node compared with "" or "
                // " gives true, while a null node compared with a non-blank string gives false.
                if (String.IsNullOrWhiteSpace(v2))
                {
                    return true;
                }                 
                return false;
            }
        }
        /// <summary>
        /// This mirrors the == operator case by case, including the null and blank rules and the
        /// parse exception on an unknown name.
        /// </summary>
        public static bool operator != (ProvidedInformationEnumValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!String.IsNullOrWhiteSpace(v2))
                {
                    return !v1.Value.Value.Equals((ProvidedInformationEnumDataContract)System.Enum.Parse(typeof(ProvidedInformationEnumDataContract), v2));
                }                
                return true;
            }
            else
            {
                if (!String.IsNullOrWhiteSpace(v2))
                {
                    return true;
                }                
                return false;
            }
        }

        /// <summary>
        /// C# expects a type that defines == and != to override Equals and GetHashCode. These
        /// overrides only defer to the base, so Equals(object) does not apply the string
        /// comparison.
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
