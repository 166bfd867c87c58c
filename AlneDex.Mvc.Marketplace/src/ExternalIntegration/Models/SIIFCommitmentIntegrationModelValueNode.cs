/*
 * Wraps one SIIFCommitmentIntegrationModel as a value node for a model tree; both constructors
 * only forward to MVCModelValueNodeBase, and the second passes the model to hold.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    [Serializable]
    public class SIIFCommitmentIntegrationModelValueNode : MVCModelValueNodeBase<SIIFCommitmentIntegrationModel>
    {
        public SIIFCommitmentIntegrationModelValueNode()
        {
        }

        public SIIFCommitmentIntegrationModelValueNode(SIIFCommitmentIntegrationModel value) : base(value)
        {
        }
    }
}
