using System;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// An entity that also has a unique identifier string, given before its first insert.
    /// </summary>
    [Serializable]
    public abstract class UniqueIdentifiedBaseEntity : BaseEntity
    {
        public virtual string UniqueIdentifier { get; set; }

        /// <summary>A new identifier; a GUID unless the entity has its own scheme.</summary>
        public virtual string GenerateUniqueIdentifier()
        {
            return Guid.NewGuid().ToString();
        }

        public void AssignUniqueIdentifier()
        {
            UniqueIdentifier = GenerateUniqueIdentifier();
        }

        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                UniqueIdentifier = GetString(dr, "UniqueIdentifier");
        }
    }
}
