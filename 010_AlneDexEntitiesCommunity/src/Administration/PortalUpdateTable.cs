/*
 * Streams Portal items as fourteen-column SqlDataRecord rows for an update, refilling one shared
 * record per item. Next to the insert layout it adds Id, VersionNumber and RowIdx and drops
 * PersistOrder. RowIdx comes from the counter field, so each row carries its position in
 * enumeration order, and the item's PrepareDataRecord call runs last on each record before it is
 * yielded.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Administration {
    public class PortalUpdateTable : UpdateTable<Portal>, IEnumerable<SqlDataRecord> {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;
        public PortalUpdateTable() {
        }

        public PortalUpdateTable(IEnumerable<Portal> list) : 
                base(list) {
        }

        /// <summary>
        /// The body is an iterator, so none of it, the counter reset included, runs until the first
        /// MoveNext, not when GetEnumerator is called.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            SqlMetaData[] metaData = new SqlMetaData[14];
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
            // Id sits at index 10 here, pushing Code to 11, so setter indexes differ from the
            // insert table's and must not be copied between them.
            metaData[10] = new SqlMetaData("Id", SqlDbType.BigInt);
            metaData[11] = new SqlMetaData("Code", SqlDbType.NVarChar, 100);
            metaData[12] = new SqlMetaData("VersionNumber", SqlDbType.Int);
            metaData[13] = new SqlMetaData("RowIdx", SqlDbType.Int);
            // The same record object is yielded every time and overwritten on the next step, so a
            // consumer must read it before advancing.
            var dataRecord = new SqlDataRecord(metaData);
            // counter is a field rather than a local, so two enumerations of the same table
            // running at once share and reset one count.
            counter = 0;
            foreach (var item in this) {                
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
                // Id and VersionNumber have no DBNull branch; every row carries both values as
                // given.
                dataRecord.SetInt64(10, item.Id);
                if ((item.Code != null)) {
                    dataRecord.SetString(11, item.Code);
                } else {
                    dataRecord.SetDBNull(11);
                }
                dataRecord.SetInt32(12, item.VersionNumber);
                // RowIdx takes counter before the increment: the first item gets 0, the second 1,
                // the third 2.
                dataRecord.SetInt32(13, counter);
                counter++;
                // Runs after RowIdx is set, so the item sees a fully filled record including its
                // row index.
                item.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }
    }
}
