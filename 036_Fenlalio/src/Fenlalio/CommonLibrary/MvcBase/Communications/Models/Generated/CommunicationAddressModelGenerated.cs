/*
 * Generated base of the address model. Its constructor creates five value nodes and registers each
 * one as a child, and the subclass's Clone copies exactly these five.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models.Generated
{
    [Serializable]
    public abstract class CommunicationAddressModelGenerated : MVCModelBase
    {
        protected CommunicationAddressModelGenerated()
        {
            // Each node goes through AddChildNode right after it is created; a node that was
            // assigned but never added would not be among this model's children.
            Type = new StringValueNode();
            AddChildNode(Type);
            State = new StringValueNode();
            AddChildNode(State);
            ErrorMessage = new StringValueNode();
            AddChildNode(ErrorMessage);
            // The retry count is an Int32 node and the acknowledge time a DateTime node; the other
            // three nodes hold strings.
            RetryCounter = new Int32ValueNode();
            AddChildNode(RetryCounter);
            AcknowledgeTimestamp = new DateTimeValueNode();
            AddChildNode(AcknowledgeTimestamp);
        }

        public virtual StringValueNode Type { get; protected set; }

        public virtual StringValueNode State { get; protected set; }

        public virtual StringValueNode ErrorMessage { get; protected set; }

        public virtual Int32ValueNode RetryCounter { get; protected set; }

        public virtual DateTimeValueNode AcknowledgeTimestamp { get; protected set; }
    }
}
