/*
 * Value node holding a nullable OpeningPhaseStateDataContract, with == and != operators against a
 * string. A null node or a null value equals only a null, empty or whitespace string. Otherwise
 * the string is parsed with Enum.Parse and compared with the stored value.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
    public class OpeningPhaseStateValueNode : EnumValueNodeBase<OpeningPhaseStateDataContract>
    {
        public OpeningPhaseStateValueNode() : base() { }

        public OpeningPhaseStateValueNode(OpeningPhaseStateDataContract value)
            : base(value)
        {
        }

        /// <summary>
        /// Declared next to the operators so the class overrides Equals and GetHashCode, as C#
        /// expects when == is defined; behavior stays the base's.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        public static bool operator ==(OpeningPhaseStateValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                {
                    // Enum.Parse is case-sensitive by default and throws ArgumentException for a
                    // name the enum lacks. A numeric string such as "2" parses to that underlying
                    // value.
                    return v1.Value.Value.Equals((OpeningPhaseStateDataContract)Enum.Parse(typeof(OpeningPhaseStateDataContract), v2));
                }
                else
                {
                    return false;
                }
            }

            // Node or value is null: "" or "  " gives true, and any other text gives false without
            // parsing.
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
        /// Gives the exact negation of == for every input, so an unknown name also throws here.
        /// </summary>
        public static bool operator !=(OpeningPhaseStateValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                {
                    return !v1.Value.Value.Equals((OpeningPhaseStateDataContract)Enum.Parse(typeof(OpeningPhaseStateDataContract), v2));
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
