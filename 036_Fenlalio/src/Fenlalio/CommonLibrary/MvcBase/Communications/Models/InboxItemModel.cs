/*
 * Model of one inbox item for the screens. The constructor creates and registers eleven child
 * nodes, and Clone copies them into a new item. Clone assigns the plain values directly and copies
 * the sender and recipient addresses through CommunicationAddressModel's Clone methods, so the
 * copy shares no address model with the source.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class InboxItemModel : MVCModelBase
    {
        /// <summary>
        /// The layout matches OutboxItemModelGenerated node for node, except that State is an
        /// InboxStateValueNode.
        /// </summary>
        public InboxItemModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            Timestamp = new DateTimeValueNode();
            AddChildNode(Timestamp);
            CompanyCode = new StringValueNode();
            AddChildNode(CompanyCode);
            ContentClassName = new StringValueNode();
            AddChildNode(ContentClassName);
            ContentData = new StringValueNode();
            AddChildNode(ContentData);
            ContentType = new StringValueNode();
            AddChildNode(ContentType);
            AcknowledgeType = new AcknowledgeTypeValueNode();
            AddChildNode(AcknowledgeType);
            Sender = new CommunicationAddressModelValueNode();
            AddChildNode(Sender);
            Recipients = new CommunicationAddressModelValueNodeCollectionValueNode();
            AddChildNode(Recipients);
            RetryCounter = new Int32ValueNode();
            AddChildNode(RetryCounter);
            State = new InboxStateValueNode();
            AddChildNode(State);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual DateTimeValueNode Timestamp { get; protected set; }

        public virtual StringValueNode CompanyCode { get; protected set; }

        public virtual StringValueNode ContentClassName { get; protected set; }

        public virtual StringValueNode ContentData { get; protected set; }

        public virtual StringValueNode ContentType { get; protected set; }

        public virtual AcknowledgeTypeValueNode AcknowledgeType { get; protected set; }

        public virtual CommunicationAddressModelValueNode Sender { get; protected set; }

        public virtual CommunicationAddressModelValueNodeCollectionValueNode Recipients { get; protected set; }

        public virtual Int32ValueNode RetryCounter { get; protected set; }

        public virtual InboxStateValueNode State { get; protected set; }

        /// <summary>
        /// A copy of the item with its values and copies of its addresses; with markAsNew the copy
        /// takes a new (negative) id of its own, so it stands for another item.
        /// </summary>
        public virtual InboxItemModel Clone(bool markAsNew)
        {
            var clone = new InboxItemModel();
            // Without markAsNew the copy keeps this id, so id 42 gives a clone with id 42; with
            // markAsNew, the id comes from MVCEntityModelBase.GenerateRandomId.
            clone.Id.Value = markAsNew ? MVCEntityModelBase.GenerateRandomId().Value : Id.Value;
            clone.Timestamp.Value = Timestamp.Value;
            clone.CompanyCode.Value = CompanyCode.Value;
            clone.ContentClassName.Value = ContentClassName.Value;
            clone.ContentData.Value = ContentData.Value;
            clone.ContentType.Value = ContentType.Value;
            clone.AcknowledgeType.Value = AcknowledgeType.Value;
            // A sender node without a model gives a copy without a model; otherwise the address's
            // five values are copied into a fresh model.
            clone.Sender.Value = Sender.Value == null ? null : Sender.Value.Clone();
            // The static Clone returns null for a missing list and otherwise a new list with a
            // copy of each address, so editing the copy's recipients leaves this item's list
            // alone.
            clone.Recipients.Value = CommunicationAddressModel.Clone(Recipients.Value);
            clone.RetryCounter.Value = RetryCounter.Value;
            clone.State.Value = State.Value;
            return clone;
        }
    }
}
