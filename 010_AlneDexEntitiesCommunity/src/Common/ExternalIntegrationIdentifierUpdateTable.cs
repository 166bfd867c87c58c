/*
 * Builds the SQL Server records for updating ExternalIntegrationIdentifier rows, and wraps ids for
 * deleting them. The update table walks its items like the insert table and writes the same eleven
 * data columns, with DBNull for nulls. It then adds the row's Id and VersionNumber and a running
 * RowIdx taken from the counter field. Finally it lets the item adjust the record through
 * PrepareDataRecord before yielding it. The delete table only forwards a list of long ids to its
 * base class.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common
{
    /// <summary>
    /// Items come from the UpdateTable base; this class adds only the record view and the row
    /// counter.
    /// </summary>
    public class ExternalIntegrationIdentifierUpdateTable : UpdateTable<ExternalIntegrationIdentifier>, IEnumerable<SqlDataRecord>
    {
        public ExternalIntegrationIdentifierUpdateTable()
        {

        }

        public ExternalIntegrationIdentifierUpdateTable(IEnumerable<ExternalIntegrationIdentifier> list) : base(list)
        {

        }

        /// <summary>
        /// As an iterator, the body runs lazily on MoveNext. One record is created per enumeration
        /// and refilled for each item, so consumers must read each record before advancing.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Columns 0 to 10 match the insert layout. PersistOrder is absent here; instead Id
            // (bigint), VersionNumber (int) and RowIdx (int) follow at 11 to 13. The ordinals in
            // the Set calls below depend on this order.
            SqlDataRecord dr = new SqlDataRecord(new SqlMetaData("InternalUniqueIdentifier", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("InternalIdentifierType", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("MarketplaceName", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("ExternalUniqueIdentifier", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("ParentExternalUniqueIdentifier", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("IntegrationType", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("OperationType", SqlDbType.NVarChar, 100),
                                                 new SqlMetaData("Details", SqlDbType.NVarChar, 300),
                                                 new SqlMetaData("Integrated", SqlDbType.Bit),
                                                 new SqlMetaData("ExternalTransactionUniqueIdentifier", SqlDbType.NVarChar, 50),
                                                 new SqlMetaData("IntegrationDate", SqlDbType.DateTime2),
                                                 new SqlMetaData("Id", SqlDbType.BigInt),
                                                 new SqlMetaData("VersionNumber", SqlDbType.Int),
                                                 new SqlMetaData("RowIdx", SqlDbType.Int));
            // Because this sits inside the iterator body, the reset happens on the first MoveNext
            // rather than when the enumerator is obtained.
            counter = 0;
            foreach (var item in this)
            {
                if (item.InternalUniqueIdentifier != null)
                {
                    dr.SetString(0, item.InternalUniqueIdentifier);
                }
                else
                {
                    dr.SetDBNull(0);
                }
                if (item.InternalIdentifierType != null)
                {
                    dr.SetString(1, item.InternalIdentifierType);
                }
                else
                {
                    dr.SetDBNull(1);
                }
                if (item.MarketplaceName == null)
                {
                    dr.SetDBNull(2);
                }
                else
                {
                    dr.SetString(2, item.MarketplaceName);
                }
                if (item.ExternalUniqueIdentifier == null)
                {
                    dr.SetDBNull(3);
                }
                else
                {
                    dr.SetString(3, item.ExternalUniqueIdentifier);
                }
                if (item.ParentExternalUniqueIdentifier == null)
                {
                    dr.SetDBNull(4);
                }
                else
                {
                    dr.SetString(4, item.ParentExternalUniqueIdentifier);
                }
                if (item.IntegrationType != null)
                {
                    dr.SetString(5, item.IntegrationType);
                }
                else
                {
                    dr.SetDBNull(5);
                }
                if (item.OperationType != null)
                {
                    dr.SetString(6, item.OperationType);
                }
                else
                {
                    dr.SetDBNull(6);
                }
                if (item.Details == null)
                {
                    dr.SetDBNull(7);
                }
                else
                {
                    dr.SetString(7, item.Details);
                }
                if (item.Integrated == null)
                {
                    dr.SetDBNull(8);
                }
                else
                {
                    dr.SetBoolean(8, item.Integrated.Value);
                }
                if (item.ExternalTransactionUniqueIdentifier == null)
                {
                    dr.SetDBNull(9);
                }
                else
                {
                    dr.SetString(9, item.ExternalTransactionUniqueIdentifier);
                }
                if (item.IntegrationDate == null)
                {
                    dr.SetDBNull(10);
                }
                else
                {
                    dr.SetDateTime(10, item.IntegrationDate.Value);
                }
                // Id and VersionNumber have no null case and are written for every row.
                dr.SetInt64(11, item.Id);
                dr.SetInt32(12, item.VersionNumber);
                // RowIdx starts at 0 and rises by one per row, so three items get 0, 1 and 2. The
                // counter is reset to 0 at the start of each enumeration.
                dr.SetInt32(13, counter++);
                // This is called after all fourteen columns, RowIdx included, are set, so whatever
                // it changes in the record is what gets yielded.
                item.PrepareDataRecord(dr);
                yield return dr;
            }
        }

        /// <summary>
        /// This lives on the instance rather than inside the iterator, so every enumeration of the
        /// same object reads and writes this one value.
        /// </summary>
        private int counter = 0;
    }

    /// <summary>
    /// Carries only the ids of rows to remove; unlike the two record tables, it defines no columns
    /// or enumeration here.
    /// </summary>
    public class ExternalIntegrationIdentifierDeleteTable : DeleteTable
    {
        /// <summary>
        /// The ids are passed unchanged to the DeleteTable base constructor.
        /// </summary>
        public ExternalIntegrationIdentifierDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
