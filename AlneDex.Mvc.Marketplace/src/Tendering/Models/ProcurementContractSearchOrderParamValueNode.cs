/*
 * Holds one ProcurementContractSearchOrderParamDataContract value as an enum node; like the other
 * enum nodes here it adds nothing beyond its two constructors, one of which hands the chosen value
 * to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The order of the procurement contract search's rows.</summary>
    [Serializable]
    public class ProcurementContractSearchOrderParamValueNode : EnumValueNodeBase<ProcurementContractSearchOrderParamDataContract>
    {
        public ProcurementContractSearchOrderParamValueNode()
        {
        }

        public ProcurementContractSearchOrderParamValueNode(ProcurementContractSearchOrderParamDataContract value) : base(value)
        {
        }
    }
}
