using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// The security attributes of a user key (its key and key type), as the security checks read
    /// them.
    /// </summary>
    [Serializable]
    public class UserKeySecurity : EntityAttributeGroupBase
    {
        public override string ClassName { get { return "UserKey"; } }

        public virtual string Key { get; set; }

        public virtual KeyTypeEnum KeyType { get; set; }

        protected override void FillInternal(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Key"))) Key = GetString(dr, "Key");
            if (!dr.IsDBNull(dr.GetOrdinal("KeyType"))) KeyType = (KeyTypeEnum)GetInt32(dr, "KeyType");
        }
    }
}
