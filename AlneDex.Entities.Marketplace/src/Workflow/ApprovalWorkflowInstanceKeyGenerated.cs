/*
 * Holds one security key of a running approval workflow instance, the key text plus its KeyType,
 * both set through SetValue like the other entity fields.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public abstract class ApprovalWorkflowInstanceKeyGenerated : MarketplaceEntity<ApprovalWorkflowInstanceKey, ApprovalWorkflowInstanceKeyRepository>
    {
        private string _Key;
        /// <summary>The key (a user code, for example).</summary>
        public virtual string Key { get { return _Key; } set { SetValue(ref _Key, value); } }

        /// <summary>
        /// KeyTypeEnum comes from the References namespace, hence that using directive.
        /// </summary>
        private KeyTypeEnum _KeyType;
        /// <summary>The kind of key.</summary>
        public virtual KeyTypeEnum KeyType { get { return _KeyType; } set { SetValue(ref _KeyType, value); } }
    }
}
