/*
 * Turns collections of Certificate objects into SQL Server table-valued parameter rows for
 * inserting and updating, and wraps a list of ids for deletion. Each row-building enumerator
 * creates one SqlDataRecord and overwrites its fields for each item. The item's PrepareDataRecord
 * then runs, and the same record instance is yielded again. A consumer must read each row before
 * moving to the next, because the next item overwrites it.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Insert rows carry the certificate's data and PersistOrder, with no Id or version.
    /// </summary>
    public class CertificateInsertTable : InsertTable<Certificate>, IEnumerable<SqlDataRecord>
    {
        public CertificateInsertTable()
        {
        }

        public CertificateInsertTable(IEnumerable<Certificate> list)
            : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Field ordinals used below (0 to 4) follow the order of the SqlMetaData columns declared
        /// here, so the two must change together.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Built once per enumeration and reused for every row.
            var sqlDataRecord = new SqlDataRecord(
                    new SqlMetaData("DestinationDirectory", System.Data.SqlDbType.NVarChar, 200),
                    new SqlMetaData("Password", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("BinaryData", System.Data.SqlDbType.VarBinary, SqlMetaData.Max),
                    new SqlMetaData("ThumbPrint", System.Data.SqlDbType.NVarChar, 128),
                    new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));

            foreach (var item in this)
            {
                // Null strings and byte arrays are sent as DBNull rather than written.
                if (null == item.DestinationDirectory)
                    sqlDataRecord.SetDBNull(0);
                else
                    sqlDataRecord.SetString(0, item.DestinationDirectory);

                if (null == item.Password)
                    sqlDataRecord.SetDBNull(1);
                else
                    sqlDataRecord.SetString(1, item.Password);

                if (null == item.BinaryData)
                    sqlDataRecord.SetDBNull(2);
                else
                    sqlDataRecord.SetBytes(2, 0, item.BinaryData, 0, item.BinaryData.Length);

                if (item.ThumbPrint != null)
                {
                    sqlDataRecord.SetString(3, item.ThumbPrint);
                }
                else
                {
                    sqlDataRecord.SetDBNull(3);
                }
                sqlDataRecord.SetInt32(4, item.PersistOrder);

                // Runs after all standard columns are set, so any value it writes to the record is
                // the one sent.
                item.PrepareDataRecord(sqlDataRecord);

                // Yields the same record instance each time, filled with the current item's
                // values.
                yield return sqlDataRecord;
            }
        }

        #endregion
    }

    /// <summary>
    /// Update rows add Id, VersionNumber and a RowIdx position to the certificate columns.
    /// </summary>
    public class CertificateUpdateTable : UpdateTable<Certificate>, IEnumerable<SqlDataRecord>
    {
        public CertificateUpdateTable()
        {
        }

        public CertificateUpdateTable(IEnumerable<Certificate> list)
            : base(list)
        {
        }

        /// <summary>
        /// Because this is a field and not a local, any enumerations of the same instance running
        /// at once share it.
        /// </summary>
        int counter;

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var sqlDataRecord = new SqlDataRecord(
                    new SqlMetaData("DestinationDirectory", System.Data.SqlDbType.NVarChar, 200),
                    new SqlMetaData("Password", System.Data.SqlDbType.NVarChar, 100),
                    new SqlMetaData("BinaryData", System.Data.SqlDbType.VarBinary, SqlMetaData.Max),
                    new SqlMetaData("ThumbPrint", System.Data.SqlDbType.NVarChar, 128),                    
                    new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                    new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                    new SqlMetaData("RowIdx", System.Data.SqlDbType.Int));

            counter = 0;
            foreach (Certificate item in this)
            {
                if (null == item.DestinationDirectory)
                    sqlDataRecord.SetDBNull(0);
                else
                    sqlDataRecord.SetString(0, item.DestinationDirectory);

                if (null == item.Password)
                    sqlDataRecord.SetDBNull(1);
                else
                    sqlDataRecord.SetString(1, item.Password);

                if (null == item.BinaryData)
                    sqlDataRecord.SetDBNull(2);
                else
                    sqlDataRecord.SetBytes(2, 0, item.BinaryData, 0, item.BinaryData.Length);

                if (item.ThumbPrint != null)
                {
                    sqlDataRecord.SetString(3, item.ThumbPrint);
                }
                else
                {
                    sqlDataRecord.SetDBNull(3);
                }
                // Id goes into a BigInt column, so the full long value is kept.
                sqlDataRecord.SetInt64(4, item.Id);
                sqlDataRecord.SetInt32(5, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                sqlDataRecord.SetInt32(6, counter++);

                // Called after RowIdx is set. For three items, the rows carry RowIdx 0, 1 and 2 in
                // enumeration order.
                item.PrepareDataRecord(sqlDataRecord);

                yield return sqlDataRecord;
            }
        }

        #endregion
    }

    /// <summary>
    /// Takes only the ids of the certificates to delete and hands them to the base table.
    /// </summary>
    public class CertificateDeleteTable : DeleteTable
    {
        public CertificateDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
