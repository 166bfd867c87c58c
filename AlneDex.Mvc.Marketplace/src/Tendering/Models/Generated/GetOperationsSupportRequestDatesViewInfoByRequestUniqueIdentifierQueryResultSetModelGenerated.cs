/*
 * Holds the key dates of a request for the operations support query as four DateTimeValueNode
 * children: online publishing and the due dates for replies, clarifications and objections. The
 * protected constructor creates each node and registers it with AddChildNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a row of the operations support query: the columns the management console's grid shows.</summary>
    [Serializable]
    public abstract class GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelGenerated()
        {
            RequestOnlinePublishingDate = new DateTimeValueNode();
            AddChildNode(RequestOnlinePublishingDate);
            // The three due dates are independent nodes. Nothing here checks that they fall after
            // the publishing date or in any order among themselves.
            DueDateForReceivingReplies = new DateTimeValueNode();
            AddChildNode(DueDateForReceivingReplies);
            DueDateForReceivingClarifications = new DateTimeValueNode();
            AddChildNode(DueDateForReceivingClarifications);
            DueDateForReceivingObjections = new DateTimeValueNode();
            AddChildNode(DueDateForReceivingObjections);
        }

        public virtual DateTimeValueNode RequestOnlinePublishingDate { get; protected set; }

        public virtual DateTimeValueNode DueDateForReceivingReplies { get; protected set; }

        public virtual DateTimeValueNode DueDateForReceivingClarifications { get; protected set; }

        public virtual DateTimeValueNode DueDateForReceivingObjections { get; protected set; }
    }
}
