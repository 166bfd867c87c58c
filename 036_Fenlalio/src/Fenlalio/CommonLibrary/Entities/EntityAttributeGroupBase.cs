using System;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// A read-only view of some attributes of an entity (ClassName), filled from a result row.
    /// </summary>
    [Serializable]
    public abstract class EntityAttributeGroupBase : IFillable
    {
        /// <summary>The class of the entity whose attributes the view shows.</summary>
        public abstract string ClassName { get; }

        /// <summary>The id of the entity whose attribute group this is (the row's Id column).</summary>
        public virtual long Id { get; set; }

        /// <summary>The in-memory identity the data contract carries across, as on entities.</summary>
        public Guid InternalUID { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "Id") && !dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = DataRecordValues.GetInt64(dr, "Id");
            FillInternal(dr);
        }

        protected virtual void FillInternal(IDataReader dr)
        {
        }

        protected static string GetString(IDataRecord dr, string column) { return DataRecordValues.GetString(dr, column); }
        protected static int GetInt32(IDataRecord dr, string column) { return DataRecordValues.GetInt32(dr, column); }
        protected static long GetInt64(IDataRecord dr, string column) { return DataRecordValues.GetInt64(dr, column); }
        protected static bool GetBoolean(IDataRecord dr, string column) { return DataRecordValues.GetBoolean(dr, column); }
        protected static DateTime GetDateTime(IDataRecord dr, string column) { return DataRecordValues.GetDateTime(dr, column); }
    }
}
