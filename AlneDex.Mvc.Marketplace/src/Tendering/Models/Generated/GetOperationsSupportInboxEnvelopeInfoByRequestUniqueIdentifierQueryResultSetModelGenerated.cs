/*
 * Holds one inbox envelope row of the operations support query as six value nodes: the reply and
 * reply analysis identifiers, the opening and arrival times, the amendment flag and the assessment
 * state. The protected constructor creates and registers each node with AddChildNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a row of the operations support query: the columns the management console's grid shows.</summary>
    [Serializable]
    public abstract class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelGenerated()
        {
            // A node that a subclass assigns later through a protected setter is not passed to
            // AddChildNode by this class; only the instances made here are registered.
            ReplyIdentifier = new StringValueNode();
            AddChildNode(ReplyIdentifier);
            ReplyAnalysisIdentifier = new StringValueNode();
            AddChildNode(ReplyAnalysisIdentifier);
            EffectiveOpeningDate = new DateTimeValueNode();
            AddChildNode(EffectiveOpeningDate);
            ArrivalDatetime = new DateTimeValueNode();
            AddChildNode(ArrivalDatetime);
            InvalidatedByAmendment = new BooleanValueNode();
            AddChildNode(InvalidatedByAmendment);
            AssessmentState = new StringValueNode();
            AddChildNode(AssessmentState);
        }

        public virtual StringValueNode ReplyIdentifier { get; protected set; }

        public virtual StringValueNode ReplyAnalysisIdentifier { get; protected set; }

        public virtual DateTimeValueNode EffectiveOpeningDate { get; protected set; }

        public virtual DateTimeValueNode ArrivalDatetime { get; protected set; }

        public virtual BooleanValueNode InvalidatedByAmendment { get; protected set; }

        public virtual StringValueNode AssessmentState { get; protected set; }
    }
}
