/*
 * Turns lists of holidays into streams of SqlDataRecord rows, the row shape a table-valued
 * parameter reads. There is one stream for inserts and one for updates, and a third class wraps a
 * list of ids for deletes. Each enumerator builds one record, overwrites every column for each
 * holiday and yields that same record again. Update rows add Id, VersionNumber and a running
 * RowIdx, while insert rows carry PersistOrder instead.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

#endregion

namespace AlneDex.Entities.Community.Tendering {
    /// <summary>
    /// Inherits the holiday list from InsertTable, and enumerating it as SqlDataRecord gives one
    /// insert row per holiday.
    /// </summary>
    public class HolidayInsertTable: InsertTable<Holiday>, IEnumerable<SqlDataRecord> {
        public HolidayInsertTable() { }
        public HolidayInsertTable(IEnumerable<Holiday> list): base(list) { }

        #region IEnumerable
        /// <summary>
        /// Because this is an explicit interface implementation, it runs only when the table is
        /// enumerated as IEnumerable&lt;SqlDataRecord&gt;. The foreach inside uses the base
        /// enumerator of Holiday items rather than calling itself.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            // The column order here fixes the ordinals 0 to 8 used by the Set calls below, so
            // moving or adding a column means renumbering every later call.
            var record = new SqlDataRecord(
                new SqlMetaData("PublicHolidayId", SqlDbType.NVarChar, 50),
                new SqlMetaData("Name", SqlDbType.NVarChar, 50),
                new SqlMetaData("Description", SqlDbType.NVarChar, 100),
                new SqlMetaData("Date", SqlDbType.DateTime),
                new SqlMetaData("Year", SqlDbType.Int),
                new SqlMetaData("CountryCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryVersion", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryNorm", SqlDbType.NVarChar, 100),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
                                      );
            // One record is reused for all rows, so a consumer must read each row before asking
            // for the next. Every column is written on every pass, so nothing from the previous
            // holiday remains.
            foreach(var item in this) {
                // String columns, like Description, turn a null value into a null column.
                if(item.PublicHolidayId != null) {
                    record.SetString(0, item.PublicHolidayId);
                }
                else {
                    record.SetDBNull(0);
                }
                if(item.Name != null) {
                    record.SetString(1, item.Name);
                }
                else {
                    record.SetDBNull(1);
                }
                if(item.Description != null) {
                    record.SetString(2, item.Description);
                }
                else {
                    record.SetDBNull(2);
                }
                // Date is nullable, so the cast is only reached once the null case has been ruled
                // out.
                if(item.Date != null) {
                    record.SetDateTime(3, (DateTime)item.Date);
                }
                else {
                    record.SetDBNull(3);
                }
                // Year and PersistOrder are plain ints and are always written, even when zero.
                record.SetInt32(4, item.Year);
                if(item.CountryCode != null) {
                    record.SetString(5, item.CountryCode);
                }
                else {
                    record.SetDBNull(5);
                }
                if(item.CountryVersion != null) {
                    record.SetString(6, item.CountryVersion);
                }
                else {
                    record.SetDBNull(6);
                }
                if(item.CountryNorm != null) {
                    record.SetString(7, item.CountryNorm);
                }
                else {
                    record.SetDBNull(7);
                }
                record.SetInt32(8, item.PersistOrder);
                // The holiday sees the record only after all nine columns are set, just before it
                // is handed out.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
        #endregion IEnumerable
    }

    /// <summary>
    /// Follows the same pattern as the insert table, with two extra columns, Id and VersionNumber,
    /// plus a RowIdx position.
    /// </summary>
    public class HolidayUpdateTable: UpdateTable<Holiday>, IEnumerable<SqlDataRecord> {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;
        public HolidayUpdateTable() { }
        public HolidayUpdateTable(IEnumerable<Holiday> list): base(list) { }
        #region IEnumerable
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            // Putting Id at ordinal 5 shifts the country columns by one compared with the insert
            // layout: CountryCode is 5 there but 6 here.
            var record = new SqlDataRecord(
                new SqlMetaData("PublicHolidayId", SqlDbType.NVarChar, 50),
                new SqlMetaData("Name", SqlDbType.NVarChar, 50),
                new SqlMetaData("Description", SqlDbType.NVarChar, 100),
                new SqlMetaData("Date", SqlDbType.DateTime),
                new SqlMetaData("Year", SqlDbType.Int),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("CountryCode", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryVersion", SqlDbType.NVarChar, 100),
                new SqlMetaData("CountryNorm", SqlDbType.NVarChar, 100),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
                                      );
            counter = 0;
            foreach(var item in this) {
                if(item.PublicHolidayId != null) {
                    record.SetString(0, item.PublicHolidayId);
                }
                else {
                    record.SetDBNull(0);
                }
                if(item.Name != null) {
                    record.SetString(1, item.Name);
                }
                else {
                    record.SetDBNull(1);
                }
                if(item.Description != null) {
                    record.SetString(2, item.Description);
                }
                else {
                    record.SetDBNull(2);
                }
                if(item.Date != null) {
                    record.SetDateTime(3, (DateTime)item.Date);
                }
                else {
                    record.SetDBNull(3);
                }
                record.SetInt32(4, item.Year);
                // Id is a long and goes into the BigInt column without a null check.
                record.SetInt64(5, item.Id);
                if(item.CountryCode != null) {
                    record.SetString(6, item.CountryCode);
                }
                else {
                    record.SetDBNull(6);
                }
                if(item.CountryVersion != null) {
                    record.SetString(7, item.CountryVersion);
                }
                else {
                    record.SetDBNull(7);
                }
                if(item.CountryNorm != null) {
                    record.SetString(8, item.CountryNorm);
                }
                else {
                    record.SetDBNull(8);
                }
                record.SetInt32(9, item.VersionNumber);
                // Gives rows 0, 1, 2 and so on in list order on each pass.
                record.SetInt32(10, counter++);
                // Called after RowIdx is set, so the holiday sees the complete eleven-column row.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
        #endregion IEnumerable
    }

    /// <summary>
    /// Holds only the ids of holidays, passed straight to the base class.
    /// </summary>
    public class HolidayDeleteTable: DeleteTable {
        public HolidayDeleteTable(IEnumerable<Int64> items): base(items) { }
    }
}
