/*
 * Streams certificate request entities as SqlDataRecord rows in the column layouts expected for
 * insert and update table-valued input, and passes plain ids through for deletes. Each enumerator
 * builds one record with fixed column metadata, then for each entity overwrites every column by
 * ordinal and yields that same instance. Null references and empty nullable values become DBNull.
 * Update rows add Id, VersionNumber and a zero-based RowIdx.
 */
using Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Best way to create a table, to be used as input for updates.
    /// After instantiating the table, only its DataReader should be passed through
    /// this is to ensure that at any momement of the table, its structure is only
    /// modified by itself
    /// </summary>
    public class CertificateRequestInsertTable : InsertTable<CertificateRequest>, IEnumerable<SqlDataRecord>
    {
        public CertificateRequestInsertTable() { }
        public CertificateRequestInsertTable(IEnumerable<CertificateRequest> list) : base(list) { }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is reused for every row, so these column positions are the ordinals used
            // by the Set calls below. Reordering or inserting a column here shifts every later
            // ordinal.
            var dataRecord = new SqlDataRecord(
                new SqlMetaData("User", SqlDbType.BigInt),
                new SqlMetaData("Certificate", SqlDbType.BigInt),
                new SqlMetaData("DestinationDirectory", SqlDbType.NVarChar, 200),
                new SqlMetaData("BinaryData", SqlDbType.VarBinary, SqlMetaData.Max),
                new SqlMetaData("CertificateRequestState", SqlDbType.Int),
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
                );

            // Walks the entities held by the base table in their stored order. Nothing is yielded
            // for an empty list.
            foreach (CertificateRequest certificaterequest in this)
            {
                // A missing UserId is written as DBNull rather than zero, so the column stays null
                // on the server.
                if (certificaterequest.UserId.HasValue)
                    dataRecord.SetInt64(0, certificaterequest.UserId.Value);
                else
                    dataRecord.SetDBNull(0);

                if (certificaterequest.CertificateId.HasValue)
                    dataRecord.SetInt64(1, certificaterequest.CertificateId.Value);
                else
                    dataRecord.SetDBNull(1);

                if (certificaterequest.DestinationDirectory != null)
                    dataRecord.SetString(2, certificaterequest.DestinationDirectory);
                else
                    dataRecord.SetDBNull(2);
                // The whole array is copied from offset 0. A 10-byte array writes bytes 0 to 9. An
                // empty array is written as zero bytes, not as DBNull.
                if (certificaterequest.BinaryData != null)
                    dataRecord.SetBytes(3, 0, certificaterequest.BinaryData, 0, certificaterequest.BinaryData.Length);
                else
                    dataRecord.SetDBNull(3);

                // The enum is stored as its integer value and is never null.
                dataRecord.SetInt32(4, (int)certificaterequest.CertificateRequestState);
                if (certificaterequest.UniqueIdentifier != null)
                    dataRecord.SetString(5, certificaterequest.UniqueIdentifier);
                else
                    dataRecord.SetDBNull(5);
                dataRecord.SetInt32(6, certificaterequest.PersistOrder);
                // Runs only after all seven columns are filled, just before the row is handed out.
                certificaterequest.PrepareDataRecord(dataRecord);
                // The same instance is yielded each time and gets overwritten on the next step. A
                // consumer that keeps rows must copy the values before advancing.
                yield return dataRecord;
            }
        }

        #endregion
    }

    /// <summary>
    /// Uses the same first five columns as the insert layout, then Id at 5, UniqueIdentifier at 6
    /// (ordinal 5 in the insert layout), VersionNumber at 7 and RowIdx at 8.
    /// </summary>
    public class CertificateRequestUpdateTable : UpdateTable<CertificateRequest>, IEnumerable<SqlDataRecord>
    {
        public CertificateRequestUpdateTable() { }
        public CertificateRequestUpdateTable(IEnumerable<CertificateRequest> list) : base(list) { }

        /// <summary>
        /// The counter lives on the instance and is reset at the start of the enumerator. On each
        /// enumeration rows get RowIdx 0, 1, 2 in list order.
        /// </summary>
        private int counter = 0;

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var dataRecord = new SqlDataRecord(
                new SqlMetaData("User", SqlDbType.BigInt),
                new SqlMetaData("Certificate", SqlDbType.BigInt),
                new SqlMetaData("DestinationDirectory", SqlDbType.NVarChar, 200),
                new SqlMetaData("BinaryData", SqlDbType.VarBinary, SqlMetaData.Max),
                new SqlMetaData("CertificateRequestState", SqlDbType.Int),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
                );

            // The counter is a field rather than a local, so two enumerations in progress on one
            // instance share and advance the same value.
            counter = 0;
            foreach (CertificateRequest certificaterequest in this)
            {
                if (certificaterequest.UserId.HasValue)
                    dataRecord.SetInt64(0, certificaterequest.UserId.Value);
                else
                    dataRecord.SetDBNull(0);

                if (certificaterequest.CertificateId.HasValue)
                    dataRecord.SetInt64(1, certificaterequest.CertificateId.Value);
                else
                    dataRecord.SetDBNull(1);

                if (certificaterequest.DestinationDirectory != null)
                    dataRecord.SetString(2, certificaterequest.DestinationDirectory);
                else
                    dataRecord.SetDBNull(2);
                if (certificaterequest.BinaryData != null)
                    dataRecord.SetBytes(3, 0, certificaterequest.BinaryData, 0, certificaterequest.BinaryData.Length);
                else
                    dataRecord.SetDBNull(3);

                dataRecord.SetInt32(4, (int)certificaterequest.CertificateRequestState);
                // Id and VersionNumber are always written and are never DBNull.
                dataRecord.SetInt64(5, certificaterequest.Id);
                if (certificaterequest.UniqueIdentifier != null)
                    dataRecord.SetString(6, certificaterequest.UniqueIdentifier);
                else
                    dataRecord.SetDBNull(6);
                dataRecord.SetInt32(7, certificaterequest.VersionNumber);
                // Post-increment writes the current value and then bumps it. The first row gets 0,
                // the second 1, and so on.
                dataRecord.SetInt32(8, counter++);

                // Runs only after all nine columns, RowIdx included, are filled.
                certificaterequest.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }

        #endregion
    }

    /// <summary>
    /// Only passes the given ids to the base type. No row layout is defined here.
    /// </summary>
    public class CertificateRequestDeleteTable : DeleteTable
    {
        public CertificateRequestDeleteTable(IEnumerable<long> items) : base(items) { }

    }
}
