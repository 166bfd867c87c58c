using System;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// One logged view of an object: its id and the object's version when it was viewed.
    /// </summary>
    [Serializable]
    public class GlobalViewSearchQueryResultSet : BaseEntity4Search, IFillable
    {
        public long Id { get; set; }

        public int? ObjectVersion { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");
            if (DataRecordValues.HasColumn(dr, "ObjectVersion") && !dr.IsDBNull(dr.GetOrdinal("ObjectVersion"))) ObjectVersion = GetInt32(dr, "ObjectVersion");
        }
    }
}
