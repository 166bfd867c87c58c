using System;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// A security key that a user holds: the key, its type and the user's code.
    /// </summary>
    [Serializable]
    public abstract class UserKeyGenerated : MarketplaceEntity<UserKey, UserKeyRepository>
    {
        private string _Key;
        public virtual string Key { get { return _Key; } set { SetValue(ref _Key, value); } }

        private KeyTypeEnum _KeyType;
        public virtual KeyTypeEnum KeyType { get { return _KeyType; } set { SetValue(ref _KeyType, value); } }

        private string _UserCode;
        public virtual string UserCode { get { return _UserCode; } set { SetValue(ref _UserCode, value); } }
    }
}
