/*
 * An enum-backed value node for the envelope acceptance state. It adds operators that compare the
 * node with a string by parsing that string as an InboxEnvelopeAcceptanceStateDataContract name,
 * while Equals and GetHashCode defer to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class InboxEnvelopeAcceptanceStateValueNode : EnumValueNodeBase<InboxEnvelopeAcceptanceStateDataContract>
    {
        public InboxEnvelopeAcceptanceStateValueNode()
        {
        }

        public InboxEnvelopeAcceptanceStateValueNode(InboxEnvelopeAcceptanceStateDataContract value) : base (value)
        {
        }

        /// <summary>
        /// A missing node or unset value equals only a null or whitespace string, and a set value
        /// never equals a blank string. In every other case the string goes through Enum.Parse,
        /// which throws for a name that is not defined.
        /// </summary>
        public static bool operator ==(InboxEnvelopeAcceptanceStateValueNode v1, String v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!String.IsNullOrWhiteSpace(v2)) return v1.Value.Value.Equals((InboxEnvelopeAcceptanceStateDataContract)Enum.Parse(typeof(InboxEnvelopeAcceptanceStateDataContract), v2));
                else return false;
            }
            else if (String.IsNullOrWhiteSpace(v2)) return true;
            else
                return false;
        }

        /// <summary>
        /// The result is the exact negation of == in each case. For example, an unset node compared
        /// with "" gives false, and compared with a non-blank string gives true.
        /// </summary>
        public static bool operator !=(InboxEnvelopeAcceptanceStateValueNode v1, String v2)
        {
            if ((object)v1 != null && v1.Value != null)
            {
                if (!String.IsNullOrWhiteSpace(v2)) return !(v1.Value.Value.Equals((InboxEnvelopeAcceptanceStateDataContract)Enum.Parse(typeof(InboxEnvelopeAcceptanceStateDataContract), v2)));
                else return true;
            }
            else if (!String.IsNullOrWhiteSpace(v2)) return true;
            else
                return false;
        }

        /// <summary>
        /// Equals and GetHashCode only call the base implementations; the string operators play no
        /// part in them.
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
