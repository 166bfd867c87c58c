/*
 * Turns lists of DashboardItem entities into SqlDataRecord rows. The insert table writes eleven
 * columns ending in PersistOrder. The update table writes thirteen, ending in Id, VersionNumber
 * and a zero-based RowIdx. The delete table only passes Int64 ids to its base. The generated
 * repository creates the first two through CreateInsertTable and CreateUpdateTable. Each
 * GetEnumerator is an iterator, so nothing runs until a caller starts enumerating, and each pass
 * builds its own metadata and one record that is refilled and yielded once per item.
 */
using AlneDex.ManagementConsole.Entities.Communication;
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;

namespace AlneDex.ManagementConsole.Entities.Core
{
    /// <summary>
    /// Its items are held by the InsertTable&lt;DashboardItem&gt; base. The SqlDataRecord view is
    /// reachable only through IEnumerable&lt;SqlDataRecord&gt;, because its GetEnumerator is
    /// implemented explicitly.
    /// </summary>
    public class DashboardItemInsertTable : InsertTable<DashboardItem>, IEnumerable<SqlDataRecord>
    {
        public DashboardItemInsertTable() : base()
        {            
        }

        /// <summary>
        /// Passes the given items to the base constructor; the enumerator below reads them back
        /// through the List&lt;DashboardItem&gt; cast.
        /// </summary>
        public DashboardItemInsertTable(IEnumerable<DashboardItem> list) : base(list)
        {            
        }

        #region Table and SqlDataRecord usage

        /// <summary>
        /// Yields one record per item in list order, and none for an empty list. Because this is an
        /// iterator, the body first runs on the first MoveNext, not when GetEnumerator is called.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
			
            // This column order fixes the ordinals used by every Set call below, from 0 for
            // EventReportWarnings to 10 for PersistOrder. Adding, removing or moving a column
            // means renumbering the matching Set calls as well.
            SqlMetaData[] sqlKeys = new SqlMetaData[]{
                                        new SqlMetaData("EventReportWarnings", SqlDbType.Int), 
                                        new SqlMetaData("EventReportErrors", SqlDbType.Int), 
                                        new SqlMetaData("TotalEventReportWarnings", SqlDbType.Int), 
                                        new SqlMetaData("TotalEventReportErrors", SqlDbType.Int), 
                                        new SqlMetaData("CommunicationOutboxStateSeachFilter", SqlDbType.Int), 
                                        new SqlMetaData("CommunicationInboxStateSeachFilter", SqlDbType.Int), 
                                        new SqlMetaData("CommunicationQueueMessageStateSeachFilter", SqlDbType.Int), 
                                        new SqlMetaData("JobEventSearchFilter", SqlDbType.Int), 
                                        new SqlMetaData("RefreshDate", SqlDbType.DateTime2), 
                                        new SqlMetaData("LastRefreshDate", SqlDbType.DateTime2), 
                                        new SqlMetaData("PersistOrder", SqlDbType.Int) };
            // One record is shared by all rows, and each yield returns the same instance after it
            // has been overwritten. A consumer must read or copy a row before advancing; stored
            // records would all show the last item's values.
            SqlDataRecord o = new SqlDataRecord(sqlKeys);
            // Reads the table's own items through its List<DashboardItem> view; the explicit cast
            // throws InvalidCastException at runtime if the instance is not one.
            foreach (DashboardItem item in (List<DashboardItem>)this)
            {
                // Every nullable count is written either as its int value or as DBNull, so no
                // column keeps the previous item's value. Example: EventReportWarnings 3 and
                // EventReportErrors null give column 0 = 3 and column 1 = DBNull.
                if (item.EventReportWarnings.HasValue)
                {
                    o.SetInt32(0, (int)item.EventReportWarnings);
                }
                else
                {
                    o.SetDBNull(0);
                }
                if (item.EventReportErrors.HasValue)
                {
                    o.SetInt32(1, (int)item.EventReportErrors);
                }
                else
                {
                    o.SetDBNull(1);
                }
                if (item.TotalEventReportWarnings.HasValue)
                {
                    o.SetInt32(2, (int)item.TotalEventReportWarnings);
                }
                else
                {
                    o.SetDBNull(2);
                }
                if (item.TotalEventReportErrors.HasValue)
                {
                    o.SetInt32(3, (int)item.TotalEventReportErrors);
                }
                else
                {
                    o.SetDBNull(3);
                }
                // The four filter columns are tested against null and then cast to int, so each is
                // stored in its integer form; null becomes DBNull.
                if (item.CommunicationOutboxStateSeachFilter != null)
                {
                    o.SetInt32(4, (int)item.CommunicationOutboxStateSeachFilter);
                }
                else
                {
                    o.SetDBNull(4);
                }
                if (item.CommunicationInboxStateSeachFilter != null)
                {
                    o.SetInt32(5, (int)item.CommunicationInboxStateSeachFilter);
                }
                else
                {
                    o.SetDBNull(5);
                }
                if (item.CommunicationQueueMessageStateSeachFilter != null)
                {
                    o.SetInt32(6, (int)item.CommunicationQueueMessageStateSeachFilter);
                }
                else
                {
                    o.SetDBNull(6);
                }
                if (item.JobEventSearchFilter != null)
                {
                    o.SetInt32(7, (int)item.JobEventSearchFilter);
                }
                else
                {
                    o.SetDBNull(7);
                }
                // Unlike LastRefreshDate below, RefreshDate is written without a null check, so
                // column 8 is set on every row.
                o.SetDateTime(8, item.RefreshDate);
                if (item.LastRefreshDate != null)
                {
                    o.SetDateTime(9, (DateTime)item.LastRefreshDate);
                }
                else
                {
                    o.SetDBNull(9);
                }
                // PersistOrder appears only in the insert layout; the update layout carries Id,
                // VersionNumber and RowIdx in its place.
                o.SetInt32(10, item.PersistOrder);

                // Runs after all eleven columns are filled, so any value the item writes here
                // replaces the one set above for the same ordinal.
                item.PrepareDataRecord(o);

                // Execution pauses here until the consumer asks for the next row; only then is the
                // same record refilled.
                yield return o;
            }
        }

        #endregion
    }

    /// <summary>
    /// Update counterpart of the insert table. It has the same first ten columns at the same
    /// ordinals, then Id, VersionNumber and RowIdx instead of PersistOrder.
    /// </summary>
    public class DashboardItemUpdateTable : UpdateTable<DashboardItem>, IEnumerable<SqlDataRecord>
    {
        #region Constructors
        public DashboardItemUpdateTable() : base()
        {            
        }

        public DashboardItemUpdateTable(IEnumerable<DashboardItem> list) : base(list)
        {            
        }
        #endregion
        #region Fields and Properties
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;
        #endregion
        #region Table and SqlDataRecord usage

        /// <summary>
        /// Like the insert enumerator, this yields one reused record per item in list order, with
        /// RowIdx giving each row its position within this pass.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
			
            // Ordinals 0 to 9 match the insert layout; 10 is Id as BigInt, 11 is VersionNumber and
            // 12 is RowIdx.
            SqlMetaData[] sqlKeys = new SqlMetaData[]{    
                                        new SqlMetaData("EventReportWarnings", SqlDbType.Int), 
                                        new SqlMetaData("EventReportErrors", SqlDbType.Int), 
                                        new SqlMetaData("TotalEventReportWarnings", SqlDbType.Int), 
                                        new SqlMetaData("TotalEventReportErrors", SqlDbType.Int), 
                                        new SqlMetaData("CommunicationOutboxStateSeachFilter", SqlDbType.Int), 
                                        new SqlMetaData("CommunicationInboxStateSeachFilter", SqlDbType.Int), 
                                        new SqlMetaData("CommunicationQueueMessageStateSeachFilter", SqlDbType.Int), 
                                        new SqlMetaData("JobEventSearchFilter", SqlDbType.Int), 
                                        new SqlMetaData("RefreshDate", SqlDbType.DateTime2), 
                                        new SqlMetaData("LastRefreshDate", SqlDbType.DateTime2), 
                                        new SqlMetaData("Id", SqlDbType.BigInt), 
                                        new SqlMetaData("VersionNumber", SqlDbType.Int), 
                                        new SqlMetaData("RowIdx", SqlDbType.Int) };
            SqlDataRecord o = new SqlDataRecord(sqlKeys);
            // Because this is an iterator body, the reset runs on the first MoveNext of each pass
            // rather than when GetEnumerator is called.
            counter = 0;
            foreach (DashboardItem item in (List<DashboardItem>)this)
            {                
                if (item.EventReportWarnings.HasValue)
                {
                    o.SetInt32(0, (int)item.EventReportWarnings);
                }
                else
                {
                    o.SetDBNull(0);
                }
                if (item.EventReportErrors.HasValue)
                {
                    o.SetInt32(1, (int)item.EventReportErrors);
                }
                else
                {
                    o.SetDBNull(1);
                }
                if (item.TotalEventReportWarnings.HasValue)
                {
                    o.SetInt32(2, (int)item.TotalEventReportWarnings);
                }
                else
                {
                    o.SetDBNull(2);
                }
                if (item.TotalEventReportErrors.HasValue)
                {
                    o.SetInt32(3, (int)item.TotalEventReportErrors);
                }
                else
                {
                    o.SetDBNull(3);
                }
                if (item.CommunicationOutboxStateSeachFilter != null)
                {
                    o.SetInt32(4, (int)item.CommunicationOutboxStateSeachFilter);
                }
                else
                {
                    o.SetDBNull(4);
                }
                if (item.CommunicationInboxStateSeachFilter != null)
                {
                    o.SetInt32(5, (int)item.CommunicationInboxStateSeachFilter);
                }
                else
                {
                    o.SetDBNull(5);
                }
                if (item.CommunicationQueueMessageStateSeachFilter != null)
                {
                    o.SetInt32(6, (int)item.CommunicationQueueMessageStateSeachFilter);
                }
                else
                {
                    o.SetDBNull(6);
                }
                if (item.JobEventSearchFilter != null)
                {
                    o.SetInt32(7, (int)item.JobEventSearchFilter);
                }
                else
                {
                    o.SetDBNull(7);
                }
                o.SetDateTime(8, item.RefreshDate);
                if (item.LastRefreshDate != null)
                {
                    o.SetDateTime(9, (DateTime)item.LastRefreshDate);
                }
                else
                {
                    o.SetDBNull(9);
                }
                
                // Id and VersionNumber are written without null checks, so every row carries both,
                // with Id going through SetInt64 to match the BigInt column.
                o.SetInt64(10, item.Id);
                o.SetInt32(11, item.VersionNumber);
                // Post-increment stores the value before adding one, so three items get RowIdx 0,
                // 1 and 2.
                o.SetInt32(12, counter++);
                
                // As in the insert table, this runs after every column including RowIdx is set, so
                // it can still change any of them.
                item.PrepareDataRecord(o);

                yield return o;
            }
        }

        #endregion
    }

    /// <summary>
    /// Unlike the other two tables, it defines no record layout of its own.
    /// </summary>
    public class DashboardItemDeleteTable : DeleteTable
    {        
        /// <summary>
        /// This is its only constructor, so a sequence of ids must be supplied; it is passed
        /// straight to the DeleteTable constructor.
        /// </summary>
        public DashboardItemDeleteTable(IEnumerable<Int64> items) : base(items)
        {
        } 
    }
}
