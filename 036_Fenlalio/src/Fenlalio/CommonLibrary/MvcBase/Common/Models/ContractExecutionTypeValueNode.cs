using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>How a contract is executed.</summary>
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
