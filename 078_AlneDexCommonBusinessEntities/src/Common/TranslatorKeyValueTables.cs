/*
 * Turns lists of translator key value entities into streams of SQL records for table-valued
 * parameters: one table for inserts, one for updates, and one holding ids for deletes. The
 * repository creates the insert and update tables through its CreateInsertTable and
 * CreateUpdateTable overrides. Each enumerator defines the record columns once and refills the
 * same record for every entity, so the column ordinals in the setters must match the SqlMetaData
 * order.
 */
namespace AlneDex.CommonBusiness.Entities.Common {
    using System.Collections.Generic;
    using System.Data;
    using Microsoft.SqlServer.Server;
    using Fenlalio.CommonLibrary.Entities;
    
    
    public class TranslatorKeyValueInsertTable : InsertTable<TranslatorKeyValue>, IEnumerable<SqlDataRecord> {
        
        public TranslatorKeyValueInsertTable() : 
                base() {
        }
        
        public TranslatorKeyValueInsertTable(IEnumerable<TranslatorKeyValue> list) : 
                base(list) {
        }
        
        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator() {
            // The record is allocated once and yielded again for every row, so a consumer must
            // read each row before moving on; holding on to a yielded record shows only the latest
            // entity's values.
            SqlDataRecord dr = new SqlDataRecord(new SqlMetaData("TranslatorKey", SqlDbType.NVarChar, 400), new SqlMetaData("ReplacementKey", SqlDbType.NVarChar, 100), new SqlMetaData("DefaultValue", SqlDbType.NVarChar, 4000), new SqlMetaData("BusinessEventLabelTranslatorKeyValues", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));
            foreach (var entity in this) {
                // Null strings are written as DBNull rather than skipped, since the reused record
                // would otherwise keep the previous row's value.
                if ((entity.TranslatorKey != null)) {
                    dr.SetString(0, entity.TranslatorKey);
                }
                else {
                    dr.SetDBNull(0);
                }
                if ((entity.ReplacementKey != null)) {
                    dr.SetString(1, entity.ReplacementKey);
                }
                else {
                    dr.SetDBNull(1);
                }
                if ((entity.DefaultValue != null)) {
                    dr.SetString(2, entity.DefaultValue);
                }
                else {
                    dr.SetDBNull(2);
                }
                if (entity.BusinessEventLabelTranslatorKeyValuesId.HasValue) {
                    dr.SetInt64(3, entity.BusinessEventLabelTranslatorKeyValuesId.Value);
                }
                else {
                    dr.SetDBNull(3);
                }
                // PersistOrder is written unconditionally and is the only column here without a
                // null check.
                dr.SetInt32(4, entity.PersistOrder);
                // Runs after the standard columns are filled and just before the row is yielded.
                entity.PrepareDataRecord(dr);
                yield return dr;
            }
        }
    }
    
    public class TranslatorKeyValueUpdateTable : UpdateTable<TranslatorKeyValue>, IEnumerable<SqlDataRecord> {
        
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;
        
        public TranslatorKeyValueUpdateTable() : 
                base() {
            this.counter = 0;
        }
        
        public TranslatorKeyValueUpdateTable(IEnumerable<TranslatorKeyValue> list) : 
                base(list) {
            this.counter = 0;
        }
        
        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator() {
            // Unlike the insert layout, this one carries Id, VersionNumber and a RowIdx position,
            // and Id sits at ordinal 3, between the strings and the foreign key.
            SqlDataRecord dr = new SqlDataRecord(new SqlMetaData("TranslatorKey", SqlDbType.NVarChar, 400), new SqlMetaData("ReplacementKey", SqlDbType.NVarChar, 100), new SqlMetaData("DefaultValue", SqlDbType.NVarChar, 4000), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("BusinessEventLabelTranslatorKeyValues", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
            this.counter = 0;
            foreach (var entity in this) {
                if ((entity.TranslatorKey != null)) {
                    dr.SetString(0, entity.TranslatorKey);
                }
                else {
                    dr.SetDBNull(0);
                }
                if ((entity.ReplacementKey != null)) {
                    dr.SetString(1, entity.ReplacementKey);
                }
                else {
                    dr.SetDBNull(1);
                }
                if ((entity.DefaultValue != null)) {
                    dr.SetString(2, entity.DefaultValue);
                }
                else {
                    dr.SetDBNull(2);
                }
                dr.SetInt64(3, entity.Id);
                if (entity.BusinessEventLabelTranslatorKeyValuesId.HasValue) {
                    dr.SetInt64(4, entity.BusinessEventLabelTranslatorKeyValuesId.Value);
                }
                else {
                    dr.SetDBNull(4);
                }
                dr.SetInt32(5, entity.VersionNumber);
                // RowIdx numbers rows in enumeration order: for three entities the rows get 0, 1
                // and 2, and a second pass starts again at 0.
                dr.SetInt32(6, this.counter);
                this.counter = (this.counter + 1);
                entity.PrepareDataRecord(dr);
                yield return dr;
            }
        }
    }
    
    /// <summary>
    /// Passes the ids to be deleted straight to the base table, with no per-row record layout of
    /// its own.
    /// </summary>
    public class TranslatorKeyValueDeleteTable : DeleteTable {
        
        public TranslatorKeyValueDeleteTable(IEnumerable<long> items) : 
                base(items) {
        }
    }
}
