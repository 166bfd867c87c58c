/*
 * Wraps one SIIFCommitmentPositionModel in an entity value node, built on
 * MVCEntityModelValueNodeBase; both constructors only forward to that base, and the second passes
 * the model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    [Serializable]
    public class SIIFCommitmentPositionModelValueNode : MVCEntityModelValueNodeBase<SIIFCommitmentPositionModel>
    {
        public SIIFCommitmentPositionModelValueNode()
        {
        }

        public SIIFCommitmentPositionModelValueNode(SIIFCommitmentPositionModel value) : base(value)
        {
        }
    }
}
