/*
 * Adds copying to the address model. The instance Clone builds a fresh model and copies each of
 * its five values into it, and the static Clone applies that to every entry of an address list.
 * InboxItemModel.Clone uses both to copy its sender and its recipients.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models.Generated;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class CommunicationAddressModel : CommunicationAddressModelGenerated
    {
        /// <summary>A copy of the address's values.</summary>
        public virtual CommunicationAddressModel Clone()
        {
            // The new model's constructor creates its own nodes, so later edits to the copy's
            // nodes leave this address untouched.
            var clone = new CommunicationAddressModel();
            clone.Type.Value = Type.Value;
            clone.State.Value = State.Value;
            clone.ErrorMessage.Value = ErrorMessage.Value;
            clone.RetryCounter.Value = RetryCounter.Value;
            clone.AcknowledgeTimestamp.Value = AcknowledgeTimestamp.Value;
            return clone;
        }

        /// <summary>Copies of the addresses of one list, in a new list (null stays null).</summary>
        public static NodeBase<CommunicationAddressModelValueNode> Clone(NodeBase<CommunicationAddressModelValueNode> addresses)
        {
            if (addresses == null)
                return null;
            var clone = new NodeBase<CommunicationAddressModelValueNode>();
            foreach (var address in addresses)
                clone.AddChildNode(new CommunicationAddressModelValueNode(address.Value == null ? null : address.Value.Clone()));
            return clone;
        }
    }
}
