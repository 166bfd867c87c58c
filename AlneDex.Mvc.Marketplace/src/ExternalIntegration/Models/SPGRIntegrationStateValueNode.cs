using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>The integration state of a SPGR item (the contract screens compare it with SPGRIntegrationStateDataContract).</summary>
    [Serializable]
    public class SPGRIntegrationStateValueNode : EnumValueNodeBase<SPGRIntegrationStateDataContract>
    {
        public SPGRIntegrationStateValueNode()
        {
        }

        public SPGRIntegrationStateValueNode(SPGRIntegrationStateDataContract value) : base(value)
        {
        }
    }
}
