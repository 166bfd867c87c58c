/*
 * Maps one row of the migration page query to its Id; Fill sets Id only when the column exists and
 * is not null, so otherwise Id stays 0.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>An invitation configuration a migration reads: its id.</summary>
    [Serializable]
    public class InvitationConfigGetForMigrationQueryResultSet : BaseEntity4Search, IFillable
    {
        public long Id { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "Id") && !dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");
        }
    }
}
