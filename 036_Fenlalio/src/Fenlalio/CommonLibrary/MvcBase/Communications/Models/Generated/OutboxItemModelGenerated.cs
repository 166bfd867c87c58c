/*
 * Generated base of the outbox item model. Its constructor creates eleven child nodes and
 * registers each with AddChildNode. The names and order match InboxItemModel; only State differs,
 * being an OutboxStateValueNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models.Generated
{
    [Serializable]
    public abstract class OutboxItemModelGenerated : MVCModelBase
    {
        protected OutboxItemModelGenerated()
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
            // Sender holds one address model and Recipients a list of them; both start as nodes
            // created without a given value.
            Sender = new CommunicationAddressModelValueNode();
            AddChildNode(Sender);
            Recipients = new CommunicationAddressModelValueNodeCollectionValueNode();
            AddChildNode(Recipients);
            // This is the item's own retry count, separate from the RetryCounter that each address
            // model carries.
            RetryCounter = new Int32ValueNode();
            AddChildNode(RetryCounter);
            // State uses the outbox state type, where InboxItemModel uses InboxStateValueNode.
            State = new OutboxStateValueNode();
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

        public virtual OutboxStateValueNode State { get; protected set; }
    }
}
