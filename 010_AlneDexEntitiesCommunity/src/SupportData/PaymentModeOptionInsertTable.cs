/*
 * Turns PaymentModeOption entities into SqlDataRecord rows so that a whole list can be sent to SQL
 * Server as one table-valued parameter. The repository gets an empty instance through
 * CreateInsertTable. The column order, names, types and sizes in the metadata must match the table
 * type on the database side, and each entity fills one row.
 */
namespace AlneDex.Entities.Community.SupportData
{
    using System.Collections;
    using System.Data;
    using System.Collections.Generic;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Entities;
    using System.Transactions;

    public class PaymentModeOptionInsertTable : InsertTable<PaymentModeOption>, IEnumerable<SqlDataRecord>
    {
        public PaymentModeOptionInsertTable() { }
        public PaymentModeOptionInsertTable(IEnumerable<PaymentModeOption> list) : base(list) { }

        /// <summary>
        /// One SqlDataRecord is built and reused. Each yield hands back the same object refilled
        /// with the next entity, so a consumer must read a row before asking for the next.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] metaData = new SqlMetaData[8];
            metaData[0] = new SqlMetaData("Description", SqlDbType.NVarChar, 300);
            metaData[1] = new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200);
            metaData[2] = new SqlMetaData("Disabled", SqlDbType.Bit);
            metaData[3] = new SqlMetaData("MappingID", SqlDbType.NVarChar, 200);
            metaData[4] = new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50);
            metaData[5] = new SqlMetaData("PaymentModesOptions", SqlDbType.BigInt);
            metaData[6] = new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10);
            metaData[7] = new SqlMetaData("PersistOrder", SqlDbType.Int);
            SqlDataRecord dataRecord = new SqlDataRecord(metaData);

            foreach (PaymentModeOption entity in this)
            {
                // Description is written as DBNull when the object itself or its Value is null.
                // Otherwise its string form goes into the 300-character column.
                if (entity.Description != null && entity.Description.Value != null)
                    dataRecord.SetString(0, entity.Description);
                else
                    dataRecord.SetDBNull(0);
                if (entity.ExternalID != null)
                    dataRecord.SetString(1, entity.ExternalID);
                else
                    dataRecord.SetDBNull(1);
                dataRecord.SetBoolean(2, entity.Disabled);
                if (entity.MappingID != null)
                    dataRecord.SetString(3, entity.MappingID);
                else
                    dataRecord.SetDBNull(3);
                // UniqueIdentifier and DefaultLanguage are written as DBNull when null; PersistOrder
                // is always written.
                if (entity.UniqueIdentifier != null)
                    dataRecord.SetString(4, entity.UniqueIdentifier);
                else
                    dataRecord.SetDBNull(4);
                // The nullable parent id is cast to long for the BigInt PaymentModesOptions
                // column, and null becomes DBNull.
                if (entity.PaymentModesOptionsId != null)
                    dataRecord.SetInt64(5, (long)entity.PaymentModesOptionsId);
                else
                    dataRecord.SetDBNull(5);
                if (entity.DefaultLanguage != null)
                    dataRecord.SetString(6, entity.DefaultLanguage);
                else
                    dataRecord.SetDBNull(6);
                dataRecord.SetInt32(7, entity.PersistOrder);
                // This is called after all eight columns are set, so the entity can adjust the row
                // just before it is yielded.
                entity.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }
    }
}
