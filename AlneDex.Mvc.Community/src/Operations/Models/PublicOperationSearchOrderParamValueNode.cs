/*
 * A serializable value node holding one PublicOperationSearchOrderParamDataContract enum value,
 * the search's sort choice; the second constructor starts it with a given value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Operations;

namespace AlneDex.Mvc.Community.Operations.Models
{
    [Serializable]
    public class PublicOperationSearchOrderParamValueNode : EnumValueNodeBase<PublicOperationSearchOrderParamDataContract>
    {
        public PublicOperationSearchOrderParamValueNode()
        {
        }

        public PublicOperationSearchOrderParamValueNode(PublicOperationSearchOrderParamDataContract value) : base(value)
        {
        }
    }
}
