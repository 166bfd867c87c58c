/*
 * Holds one reply analysis row of the operations support query as five value nodes: identifier,
 * creation date, reply delivery time, arrival order and the amendment flag. The protected
 * constructor creates each node and registers it with AddChildNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a row of the operations support query: the columns the management console's grid shows.</summary>
    [Serializable]
    public abstract class GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelGenerated()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            CreateDate = new DateTimeValueNode();
            AddChildNode(CreateDate);
            ReplyDeliveryDateTime = new DateTimeValueNode();
            AddChildNode(ReplyDeliveryDateTime);
            // ArrivalOrder is an Int32ValueNode that holds the position as a stored number. This
            // class does not derive it from ReplyDeliveryDateTime or check it.
            ArrivalOrder = new Int32ValueNode();
            AddChildNode(ArrivalOrder);
            InvalidatedByAmendment = new BooleanValueNode();
            AddChildNode(InvalidatedByAmendment);
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual DateTimeValueNode CreateDate { get; protected set; }

        public virtual DateTimeValueNode ReplyDeliveryDateTime { get; protected set; }

        public virtual Int32ValueNode ArrivalOrder { get; protected set; }

        public virtual BooleanValueNode InvalidatedByAmendment { get; protected set; }
    }
}
