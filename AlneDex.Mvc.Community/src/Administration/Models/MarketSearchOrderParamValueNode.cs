/*
 * Value node holding a MarketSearchOrderParamDataContract; it is the type of the OrderParam node
 * in the market search parameters, which the adapter copies from the contract.
 */
using System;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class MarketSearchOrderParamValueNode : EnumValueNodeBase<MarketSearchOrderParamDataContract>
    {
        public MarketSearchOrderParamValueNode()
        {
        }

        public MarketSearchOrderParamValueNode(MarketSearchOrderParamDataContract value) : base(value)
        {
        }
    }
}
