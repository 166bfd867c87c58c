/*
 * Holds one ProcurementContractIntegrationStateDataContract value as an enum node; building it
 * with a value hands that value to the base constructor, while the parameterless form leaves the
 * base's default in place.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The state of a procurement contract's integration with the buyer's back office.</summary>
    [Serializable]
    public class ProcurementContractIntegrationStateValueNode : EnumValueNodeBase<ProcurementContractIntegrationStateDataContract>
    {
        public ProcurementContractIntegrationStateValueNode()
        {
        }

        public ProcurementContractIntegrationStateValueNode(ProcurementContractIntegrationStateDataContract value) : base(value)
        {
        }
    }
}
