/*
 * A serializable model node holding a contract execution type value; one constructor leaves the
 * node empty, the other hands the given value to the base class.
 */
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>The execution type of a contract, as a model node.</summary>
    [Serializable]
    public class ContractExecutionTypeValueNode : EnumValueNodeBase<ContractExecutionTypeDataContract>
    {
        public ContractExecutionTypeValueNode()
        {
        }

        public ContractExecutionTypeValueNode(ContractExecutionTypeDataContract value) : base(value)
        {
        }
    }
}
