/*
 * Turns ContractNoticeLot entities into SQL Server rows and turns lot ids into a delete table. The
 * update table walks its own entities and yields one SqlDataRecord per entity, filling fourteen
 * columns in a fixed order. Each row gets a RowIdx that counts up from 0 on each pass. The delete
 * table only passes its ids to its base class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Enumerating this object yields entities, used by the foreach below; casting it to
    /// IEnumerable&lt;SqlDataRecord&gt; yields database rows.
    /// </summary>
    public class ContractNoticeLotUpdateTable : UpdateTable<ContractNoticeLot>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the next RowIdx value during an enumeration of SqlDataRecord rows.
        /// </summary>
        int counter;

        public ContractNoticeLotUpdateTable() { }

        public ContractNoticeLotUpdateTable(IEnumerable<ContractNoticeLot> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The ordinals 0 to 13 used by the setters below follow this column order, so adding
            // or moving a column means renumbering every setter after it. For example, BasePrice
            // is Decimal(38,6): up to 38 digits, 6 of them after the point.
            var sqlRecord = new SqlDataRecord(
                new SqlMetaData("Name", SqlDbType.NVarChar, 200),
                new SqlMetaData("Description", SqlDbType.NVarChar, 500),
                new SqlMetaData("BasePrice", SqlDbType.Decimal, 38, 6),
                new SqlMetaData("MinimumPrice", SqlDbType.Decimal, 24, 6),
                new SqlMetaData("Value", SqlDbType.Decimal, 38, 6),
                new SqlMetaData("LotNumber", SqlDbType.Int),
                new SqlMetaData("Category", SqlDbType.BigInt),
				new SqlMetaData("LimitRepliesToSmallCompanies", SqlDbType.Bit),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("NegotiationRoundNoticeLots", SqlDbType.BigInt),
				new SqlMetaData("ContractNoticeLots", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            foreach (var entity in this)
            {
                // Name and UniqueIdentifier, and every nullable field below, send DBNull when they
                // have no value, so no column keeps the previous row's value.
                if (entity.Name != null)
                    sqlRecord.SetString(0, entity.Name);
                else
                    sqlRecord.SetDBNull(0);
                if (entity.Description != null)
                    sqlRecord.SetString(1, entity.Description);
                else
                    sqlRecord.SetDBNull(1);
                if (entity.BasePrice != null)
                    sqlRecord.SetDecimal(2, entity.BasePrice.Value);
                else
                    sqlRecord.SetDBNull(2);
                if (entity.MinimumPrice != null)
                    sqlRecord.SetDecimal(3, entity.MinimumPrice.Value);
                else
                    sqlRecord.SetDBNull(3);
                if (entity.Value != null)
                    sqlRecord.SetDecimal(4, entity.Value.Value);
                else
                    sqlRecord.SetDBNull(4);
                if (entity.LotNumber != null)
                    sqlRecord.SetInt32(5, entity.LotNumber.Value);
                else
                    sqlRecord.SetDBNull(5);
                if (entity.CategoryId != null)
                    sqlRecord.SetInt64(6, entity.CategoryId.Value);
                else
                    sqlRecord.SetDBNull(6);
                if (entity.LimitRepliesToSmallCompanies != null)
                    sqlRecord.SetBoolean(7, entity.LimitRepliesToSmallCompanies.Value);
                else
                    sqlRecord.SetDBNull(7);
                // Id is not nullable here, so it is always written and never sent as DBNull.
                sqlRecord.SetInt64(8, entity.Id);
                if (entity.UniqueIdentifier != null)
                    sqlRecord.SetString(9, entity.UniqueIdentifier);
                else
                    sqlRecord.SetDBNull(9);
                if (entity.NegotiationRoundNoticeLotsId != null)
                    sqlRecord.SetInt64(10, entity.NegotiationRoundNoticeLotsId.Value);
                else
                    sqlRecord.SetDBNull(10);
                if (entity.ContractNoticeLotsId != null)
                    sqlRecord.SetInt64(11, entity.ContractNoticeLotsId.Value);
                else
                    sqlRecord.SetDBNull(11);
                // VersionNumber is also written without a null check.
                sqlRecord.SetInt32(12, entity.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                sqlRecord.SetInt32(13, counter++);

                // The entity gets the record only after all fourteen columns are filled, so any
                // values it sets replace the ones above for this row.
                entity.PrepareDataRecord(sqlRecord);

                // The same record instance is yielded for every row, so a consumer must read each
                // row before moving on, because the next pass overwrites its values.
                yield return sqlRecord;
            }
        }
    }
    /// <summary>
    /// Holds only the lot ids to delete; the base class takes the whole list.
    /// </summary>
    public class ContractNoticeLotDeleteTable : DeleteTable
    {
        public ContractNoticeLotDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
