/*
 * Holds a BusinessIndicatorsIndexedSearchOrderParamDataContract value as a tree node through
 * EnumValueNodeBase; one constructor sets a starting value, and the other passes none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Mvc.Community.Tendering.Models
{
    [Serializable]
    public class BusinessIndicatorsIndexedSearchOrderParamValueNode : EnumValueNodeBase<BusinessIndicatorsIndexedSearchOrderParamDataContract>
    {
        public BusinessIndicatorsIndexedSearchOrderParamValueNode()
        {
        }

        public BusinessIndicatorsIndexedSearchOrderParamValueNode(BusinessIndicatorsIndexedSearchOrderParamDataContract value) : base(value)
        {
        }
    }
}
