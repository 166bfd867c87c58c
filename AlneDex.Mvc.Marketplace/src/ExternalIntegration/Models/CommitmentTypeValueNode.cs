using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>The type of a SIIF commitment item.</summary>
    [Serializable]
    public class CommitmentTypeValueNode : EnumValueNodeBase<CommitmentTypeDataContract>
    {
        public CommitmentTypeValueNode()
        {
        }

        public CommitmentTypeValueNode(CommitmentTypeDataContract value) : base(value)
        {
        }
    }
}
