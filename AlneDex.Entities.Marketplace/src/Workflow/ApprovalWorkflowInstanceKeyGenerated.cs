using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public abstract class ApprovalWorkflowInstanceKeyGenerated : MarketplaceEntity<ApprovalWorkflowInstanceKey, ApprovalWorkflowInstanceKeyRepository>
    {
        private string _Key;
        public virtual string Key { get { return _Key; } set { SetValue(ref _Key, value); } }

        private KeyTypeEnum _KeyType;
        public virtual KeyTypeEnum KeyType { get { return _KeyType; } set { SetValue(ref _KeyType, value); } }
    }
}
