/*
 * A collection of assessment-state value nodes whose values are nullable enum values. All of its
 * behaviour comes from PrimitiveValueNodeCollectionBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class InboxEnvelopeAssessmentStateValueNodeCollection : PrimitiveValueNodeCollectionBase<InboxEnvelopeAssessmentStateValueNode, Nullable<InboxEnvelopeAssessmentStateDataContract>>
    {
    }
}
