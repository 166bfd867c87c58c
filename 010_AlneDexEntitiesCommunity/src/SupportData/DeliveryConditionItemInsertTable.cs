/*
 * Streams a list of delivery condition items as SQL Server table-valued rows. Enumerating the
 * table as SqlDataRecord builds one eight-column record, then for each entity overwrites its
 * columns and yields it. Reference-typed fields become DBNull when null, while Disabled and
 * PersistOrder are written for every row.
 */
using Microsoft.SqlServer.Server;

using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class DeliveryConditionItemInsertTable : InsertTable<DeliveryConditionItem>, IEnumerable<SqlDataRecord>
    {
        public DeliveryConditionItemInsertTable() : base() { }
        public DeliveryConditionItemInsertTable(IEnumerable<DeliveryConditionItem> list) : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // A single record instance is reused for every row, so a consumer must read each row
            // before moving on. The ordinals 0 to 7 used below follow this column order.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("Description", SqlDbType.NVarChar, 300),
                new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
                new SqlMetaData("Disabled", SqlDbType.Bit),
                new SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("DeliveryConditionsOptions", SqlDbType.BigInt),
                new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
                );

            foreach (DeliveryConditionItem entity in this)
            {
                // Description is null-checked both as an object and through its Value before the
                // explicit string conversion, so a Description whose Value is null also becomes
                // DBNull.
                if (entity.Description != null && entity.Description.Value != null)
                    record.SetString(0, (String)entity.Description);
                else
                    record.SetDBNull(0);
                if (entity.ExternalID != null)
                    record.SetString(1, entity.ExternalID);
                else
                    record.SetDBNull(1);
                record.SetBoolean(2, entity.Disabled);
                if (entity.MappingID != null)
                    record.SetString(3, entity.MappingID);
                else
                    record.SetDBNull(3);
                // UniqueIdentifier and DefaultLanguage are written as DBNull when null.
                if (entity.UniqueIdentifier != null)
                    record.SetString(4, entity.UniqueIdentifier);
                else
                    record.SetDBNull(4);
                // The nullable options id goes in as BigInt only when it has a value.
                if (entity.DeliveryConditionsOptionsId != null)
                    record.SetInt64(5, entity.DeliveryConditionsOptionsId.Value);
                else
                    record.SetDBNull(5);
                if (entity.DefaultLanguage != null)
                    record.SetString(6, entity.DefaultLanguage);
                else
                    record.SetDBNull(6);
                record.SetInt32(7, entity.PersistOrder);

                // Runs on the filled record just before it is yielded, after all eight columns are
                // set.
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }


    }
}
