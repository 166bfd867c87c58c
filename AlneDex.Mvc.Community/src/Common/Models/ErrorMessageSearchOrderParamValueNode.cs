/*
 * Enum value node for ErrorMessageSearchOrderParamDataContract, used as OrderParam of the error
 * search parameters; the second constructor passes an initial value to the base.
 */
using System;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Common.Models
{
    [Serializable]
    public class ErrorMessageSearchOrderParamValueNode : EnumValueNodeBase<ErrorMessageSearchOrderParamDataContract>
    {
        public ErrorMessageSearchOrderParamValueNode()
        {
        }

        public ErrorMessageSearchOrderParamValueNode(ErrorMessageSearchOrderParamDataContract value) : base(value)
        {
        }
    }
}
