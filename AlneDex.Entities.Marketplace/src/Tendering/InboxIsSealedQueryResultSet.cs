/*
 * A search result row whose only field, IsSealed, Fill reads from a data reader.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class InboxIsSealedQueryResultSet : BaseEntity4Search, IFillable
    {
        public bool? IsSealed { get; set; }

        public void Fill(IDataReader dr)
        {
            // A missing column or a database null leaves IsSealed null on a new row.
            if (DataRecordValues.HasColumn(dr, "IsSealed") && !dr.IsDBNull(dr.GetOrdinal("IsSealed"))) IsSealed = GetBoolean(dr, "IsSealed");
        }
    }
}
