using System;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A security key of a procedure profile instance: the key and its type.
    /// </summary>
    [Serializable]
    public abstract class ProcedureProfileInstanceKeyGenerated : MarketplaceEntity<ProcedureProfileInstanceKey, ProcedureProfileInstanceKeyRepository>
    {
        private string _Key;
        public virtual string Key { get { return _Key; } set { SetValue(ref _Key, value); } }

        private KeyTypeEnum _KeyType;
        public virtual KeyTypeEnum KeyType { get { return _KeyType; } set { SetValue(ref _KeyType, value); } }

        private string _PPI;
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }
    }
}
