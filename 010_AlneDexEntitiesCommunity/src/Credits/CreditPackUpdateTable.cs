/*
 * Turns a list of credit packs into SQL Server data records for updating them. Enumerated as
 * IEnumerable<SqlDataRecord>, it yields one record per pack. Each record carries the insert
 * layout's fields without PersistOrder, plus the pack's Id and VersionNumber. It also carries a
 * RowIdx taken from the counter field, which numbers rows in list order. Each row then passes
 * through the entity's PrepareDataRecord hook.
 */
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using System.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Credits
{
    public class CreditPackUpdateTable : UpdateTable<CreditPack>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;
        public CreditPackUpdateTable()
        {
        }

        public CreditPackUpdateTable(IEnumerable<CreditPack> list) : base(list)
        {
        }

        /// <summary>
        /// Explicit implementation reached only through IEnumerable&lt;SqlDataRecord&gt;; nothing
        /// in the body runs until the first row is requested.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Fifteen columns whose order fixes the ordinals used below; Id sits at 11, so
            // CurrencyCode is at 12 here, one place later than in the insert table.
            SqlDataRecord dataRecord = new SqlDataRecord
            (
              new SqlMetaData("Code", SqlDbType.NVarChar, 70),
              new SqlMetaData("Name", SqlDbType.NVarChar, 70),
              new SqlMetaData("Description", SqlDbType.NVarChar, 300),
              new SqlMetaData("Credits", SqlDbType.Int),
              new SqlMetaData("Type", SqlDbType.Int),
              new SqlMetaData("ExpirationPeriod", SqlDbType.Int),
              new SqlMetaData("StartDate", SqlDbType.DateTime),
              new SqlMetaData("EndDate", SqlDbType.DateTime),
              new SqlMetaData("Days", SqlDbType.Int),
              new SqlMetaData("State", SqlDbType.Int),
              new SqlMetaData("CurrencyValue", SqlDbType.Int),
              new SqlMetaData("Id", SqlDbType.BigInt),
              new SqlMetaData("CurrencyCode", SqlDbType.NVarChar, 100),
              new SqlMetaData("VersionNumber", SqlDbType.Int),
              new SqlMetaData("RowIdx", SqlDbType.Int)
            );
            // Because this is an iterator, the reset happens when enumeration starts, not when
            // GetEnumerator is called.
            counter = 0;
            // One record object is reused and yielded for every pack, so each row must be consumed
            // before the next MoveNext; an empty list yields nothing and leaves counter at 0.
            foreach (CreditPack entity in (List<CreditPack>)this)
            {
                if (entity.Code != null)
                    dataRecord.SetString(0, entity.Code);
                else
                    dataRecord.SetDBNull(0);
                if (entity.Name != null)
                    dataRecord.SetString(1, entity.Name);
                else
                    dataRecord.SetDBNull(1);
                if (entity.Description != null)
                    dataRecord.SetString(2, entity.Description);
                else
                    dataRecord.SetDBNull(2);
                dataRecord.SetInt32(3, entity.Credits);
                dataRecord.SetInt32(4, (int)entity.Type);
                dataRecord.SetInt32(5, (int)entity.ExpirationPeriod);
                // Missing dates and day counts are written as DBNull rather than zero or a default
                // date.
                if (entity.StartDate.HasValue)
                    dataRecord.SetDateTime(6, entity.StartDate.Value);
                else
                    dataRecord.SetDBNull(6);
                if (entity.EndDate.HasValue)
                    dataRecord.SetDateTime(7, entity.EndDate.Value);
                else
                    dataRecord.SetDBNull(7);
                if (entity.Days.HasValue)
                    dataRecord.SetInt32(8, entity.Days.Value);
                else
                    dataRecord.SetDBNull(8);
                dataRecord.SetInt32(9, (int)entity.State);
                dataRecord.SetInt32(10, entity.CurrencyValue);
                // Id is written as a 64-bit value to match the BigInt column, unlike the Int32
                // setters used elsewhere.
                dataRecord.SetInt64(11, entity.Id);
                if (entity.CurrencyCode != null)
                    dataRecord.SetString(12, entity.CurrencyCode);
                else
                    dataRecord.SetDBNull(12);
                dataRecord.SetInt32(13, entity.VersionNumber);
                // Post-increment gives 0, 1, 2 for three packs on each enumeration.
                dataRecord.SetInt32(14, counter++);
                // Called after every column including RowIdx is filled, so any value it sets on
                // the record takes precedence over the ones above.
                entity.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }
    }
}
