/*
 * Wraps one SIIFCommitmentIntegrationItemModel as a value node so it can sit in a model tree or a
 * collection node; both constructors only forward to MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    [Serializable]
    public class SIIFCommitmentIntegrationItemModelValueNode : MVCModelValueNodeBase<SIIFCommitmentIntegrationItemModel>
    {
        public SIIFCommitmentIntegrationItemModelValueNode()
        {
        }

        public SIIFCommitmentIntegrationItemModelValueNode(SIIFCommitmentIntegrationItemModel value) : base(value)
        {
        }
    }
}
