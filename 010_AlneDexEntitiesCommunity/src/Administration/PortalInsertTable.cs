/*
 * Streams Portal items as SqlDataRecord rows, the shape ADO.NET accepts for a table-valued
 * parameter, for an insert. The explicit IEnumerable<SqlDataRecord> enumerator builds a fixed
 * twelve-column schema, then walks the Portal items the table itself enumerates and refills one
 * shared record per item. Null strings and empty nullable values become DBNull, State and Type go
 * as ints, and each record gets a PrepareDataRecord call on its item just before it is yielded.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Administration {
    /// <summary>
    /// The record view is an explicit interface implementation, so only callers that treat the
    /// table as IEnumerable&lt;SqlDataRecord&gt; get records, while the foreach inside walks Portal
    /// items.
    /// </summary>
    public class PortalInsertTable : InsertTable<Portal>, IEnumerable<SqlDataRecord> {
        public PortalInsertTable() {
        }

        public PortalInsertTable(IEnumerable<Portal> list) : 
                base(list) {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            // Column order here is the contract: every Set call below addresses these indexes, so
            // adding or moving a column means renumbering each later setter to match.
            SqlMetaData[] metaData = new SqlMetaData[12];
            metaData[0] = new SqlMetaData("Name", SqlDbType.NVarChar, ((long)(100)));
            metaData[1] = new SqlMetaData("Description", SqlDbType.NVarChar, ((long)(1000)));
            metaData[2] = new SqlMetaData("MandatorySkin", SqlDbType.BigInt);
            metaData[3] = new SqlMetaData("DefaultSkin", SqlDbType.BigInt);
            metaData[4] = new SqlMetaData("State", SqlDbType.Int);
            metaData[5] = new SqlMetaData("Type", SqlDbType.Int);
            metaData[6] = new SqlMetaData("MainCategorizationSystem", SqlDbType.NVarChar, ((long)(20)));
            metaData[7] = new SqlMetaData("PublicSearchCategorizationSystem", SqlDbType.NVarChar, ((long)(20)));
            metaData[8] = new SqlMetaData("DefaultCountryCode", SqlDbType.NVarChar, ((long)(20)));
            metaData[9] = new SqlMetaData("HasDefaultCountryCode", SqlDbType.Bit);
            // The int 100 widens to the same long max-length overload the other NVarChar columns
            // use.
            metaData[10] = new SqlMetaData("Code", SqlDbType.NVarChar, 100);
            metaData[11] = new SqlMetaData("PersistOrder", SqlDbType.Int);
            // One record instance is created and refilled for every item, so each yielded record
            // is overwritten on the next step; a consumer must read or copy its values before
            // advancing.
            var dataRecord = new SqlDataRecord(metaData);
            foreach (var item in this) {                
                // Name, MainCategorizationSystem and PublicSearchCategorizationSystem are written
                // as DBNull when null.
                if ((item.Name != null)) {
                    dataRecord.SetString(0, item.Name);
                } else {
                    dataRecord.SetDBNull(0);
                }
                if ((item.Description != null)) {
                    dataRecord.SetString(1, item.Description);
                } else {
                    dataRecord.SetDBNull(1);
                }
                if (item.MandatorySkinId.HasValue) {
                    dataRecord.SetInt64(2, item.MandatorySkinId.Value);
                } else {
                    dataRecord.SetDBNull(2);
                }
                if (item.DefaultSkinId.HasValue) {
                    dataRecord.SetInt64(3, item.DefaultSkinId.Value);
                } else {
                    dataRecord.SetDBNull(3);
                }
                // State and Type are written as int casts with no DBNull branch, unlike the
                // nullable columns around them.
                dataRecord.SetInt32(4, ((int)(item.State)));
                dataRecord.SetInt32(5, ((int)(item.Type)));
                if ((item.MainCategorizationSystem != null)) {
                    dataRecord.SetString(6, item.MainCategorizationSystem);
                } else {
                    dataRecord.SetDBNull(6);
                }
                if ((item.PublicSearchCategorizationSystem != null)) {
                    dataRecord.SetString(7, item.PublicSearchCategorizationSystem);
                } else {
                    dataRecord.SetDBNull(7);
                }
                if ((item.DefaultCountryCode != null)) {
                    dataRecord.SetString(8, item.DefaultCountryCode);
                } else {
                    dataRecord.SetDBNull(8);
                }
                if (item.HasDefaultCountryCode.HasValue) {
                    dataRecord.SetBoolean(9, item.HasDefaultCountryCode.Value);
                } else {
                    dataRecord.SetDBNull(9);
                }
                if ((item.Code != null)) {
                    dataRecord.SetString(10, item.Code);
                } else {
                    dataRecord.SetDBNull(10);
                }
                // PersistOrder is written as-is with no null branch.
                dataRecord.SetInt32(11, item.PersistOrder);
                // Runs after every standard column is set, so anything the item writes into the
                // record here overrides those values before the yield.
                item.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }
    }
}
