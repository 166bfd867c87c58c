/*
 * Holds one logged business transaction as a tree of value nodes, one per field of
 * BTLogDataContract. The single-log Transform in LoggingModelsAdapter fills every node from the
 * contract. The properties have protected setters, so callers change the nodes' values, never the
 * nodes themselves.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Logging.Models
{
    /// <summary>
    /// A logged business transaction, as the POT display screen shows it.
    /// </summary>
    [Serializable]
    public class BTLogModel : MVCModelBase
    {
        public BTLogModel()
        {
            // Each assignment sits inside AddChildNode, so the node stored on the property is the
            // same instance that is registered as a child, in one step.
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(UniqueId = new StringValueNode());
            AddChildNode(EventType = new StringValueNode());
            AddChildNode(EventDescription = new StringValueNode());
            AddChildNode(DocumentType = new StringValueNode());
            AddChildNode(DocumentIdentifier = new StringValueNode());
            AddChildNode(ProcessCodeBuyerSide = new StringValueNode());
            AddChildNode(ProcessCodeSupplierSide = new StringValueNode());
            AddChildNode(Result = new StringValueNode());
            AddChildNode(FailureReason = new StringValueNode());
            AddChildNode(FrontEndAddress = new StringValueNode());
            AddChildNode(BackEndAddress = new StringValueNode());
            AddChildNode(RemoteHostAddress = new StringValueNode());
            // This is the only date field. Every other field except Id is plain text, the
            // addresses included.
            AddChildNode(ClientApplicationDateTime = new DateTimeValueNode());
        }

        /// <summary>
        /// Id is numeric and UniqueId is a string; the adapter copies each from the contract field
        /// of the same name.
        /// </summary>
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode UniqueId { get; protected set; }
        public virtual StringValueNode EventType { get; protected set; }
        public virtual StringValueNode EventDescription { get; protected set; }
        public virtual StringValueNode DocumentType { get; protected set; }
        public virtual StringValueNode DocumentIdentifier { get; protected set; }
        public virtual StringValueNode ProcessCodeBuyerSide { get; protected set; }
        public virtual StringValueNode ProcessCodeSupplierSide { get; protected set; }
        /// <summary>
        /// Result is text here, while the search rows use the BTResultValueNode enum, so the two
        /// screens hold result values of different types.
        /// </summary>
        public virtual StringValueNode Result { get; protected set; }
        public virtual StringValueNode FailureReason { get; protected set; }
        public virtual StringValueNode FrontEndAddress { get; protected set; }
        public virtual StringValueNode BackEndAddress { get; protected set; }
        public virtual StringValueNode RemoteHostAddress { get; protected set; }
        public virtual DateTimeValueNode ClientApplicationDateTime { get; protected set; }
    }
}
