/*
 * Holds a SalesContractSearchOrderParamDataContract enum value from the service contracts as a
 * value node. EnumValueNodeBase does the work, and the second constructor passes the given value
 * to it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The order of the sales contract search's rows.</summary>
    [Serializable]
    public class SalesContractSearchOrderParamValueNode : EnumValueNodeBase<SalesContractSearchOrderParamDataContract>
    {
        public SalesContractSearchOrderParamValueNode()
        {
        }

        public SalesContractSearchOrderParamValueNode(SalesContractSearchOrderParamDataContract value) : base(value)
        {
        }
    }
}
