using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a contract modification's detail: how it changes which field.</summary>
    [Serializable]
    public abstract class ProcurementContractModificationDetailModelGenerated : MVCModelBase
    {
        protected ProcurementContractModificationDetailModelGenerated()
        {
            ChangeType = new ProcurementContractModificationDetailChangeTypeValueNode();
            AddChildNode(ChangeType);
            TargetFieldName = new ContractDetailModificationDetailFieldTypeValueNode();
            AddChildNode(TargetFieldName);
        }

        public virtual ProcurementContractModificationDetailChangeTypeValueNode ChangeType { get; protected set; }

        public virtual ContractDetailModificationDetailFieldTypeValueNode TargetFieldName { get; protected set; }
    }
}
