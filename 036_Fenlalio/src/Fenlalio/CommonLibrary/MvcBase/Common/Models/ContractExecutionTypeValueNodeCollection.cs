using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class ContractExecutionTypeValueNodeCollection : PrimitiveValueNodeCollectionBase<ContractExecutionTypeValueNode, ContractExecutionTypeDataContract?>
    {
    }
}
