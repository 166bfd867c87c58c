/*
 * Turns lists of admission criteria into SqlDataRecord rows for SQL Server, with one class each
 * for inserting, updating and deleting them. The insert and update classes build their columns
 * from SqlMetaData and fill them from each item that the base table yields. The update rows also
 * carry the version number and a running row index. The delete class passes a plain list of long
 * ids to its base.
 */
#region Using Directives
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
#endregion

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Implements external integration data admission criteria ORM tables flow.
    /// </summary>
    public class AdmissionCriteriaInsertTable : InsertTable<AdmissionCriteria>, IEnumerable<SqlDataRecord>
    {
        public AdmissionCriteriaInsertTable()
        {
        }

        public AdmissionCriteriaInsertTable(IEnumerable<AdmissionCriteria> list)
            : base(list)
        {
        }

        /// <summary>
        /// Only one record is created per enumeration and it is refilled for every item, so whoever
        /// consumes the rows must read each one before advancing. The column order ExternalId,
        /// request id, PersistOrder fixes the ordinals 0 to 2 used below.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord sqlDataRecord = new SqlDataRecord(
                new SqlMetaData("ExternalId", SqlDbType.NVarChar, 20),
                new SqlMetaData("RequestExternalIntegrationDataAdmissionCriteria", SqlDbType.BigInt),
                new SqlMetaData("PersistOrder", SqlDbType.Int));

            foreach (AdmissionCriteria item in this)
            {
                // A null ExternalId still produces a row, with that column set to DBNull instead.
                if (item.ExternalId != null)
                {
                    sqlDataRecord.SetString(0, item.ExternalId);
                }
                else
                {
                    sqlDataRecord.SetDBNull(0);
                }
                if (item.RequestExternalIntegrationDataAdmissionCriteriaId != null)
                {
                    // The cast unwraps the nullable value, which the check above has already shown
                    // is present.
                    sqlDataRecord.SetInt64(1, (long)item.RequestExternalIntegrationDataAdmissionCriteriaId);
                }
                else
                {
                    sqlDataRecord.SetDBNull(1);
                }
                sqlDataRecord.SetInt32(2, item.PersistOrder);
                // Runs after all the standard columns of the row are filled and before the row is
                // yielded.
                item.PrepareDataRecord(sqlDataRecord);

                yield return sqlDataRecord;
            }
        }
    }

    /// <summary>
    /// Implements external integration data admission criteria update entity flow.
    /// </summary>
    public class AdmissionCriteriaUpdateTable : UpdateTable<AdmissionCriteria>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;

        public AdmissionCriteriaUpdateTable() { }
        public AdmissionCriteriaUpdateTable(IEnumerable<AdmissionCriteria> list) : base(list) { }

        /// <summary>
        /// The update rows add Id, VersionNumber and RowIdx, which moves the request id from
        /// ordinal 1 to ordinal 2 compared with the insert rows.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord sqlDataRecord = new SqlDataRecord(
                new SqlMetaData("ExternalId", SqlDbType.NVarChar, 20),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("RequestExternalIntegrationDataAdmissionCriteria", SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            foreach (AdmissionCriteria item in this)
            {
                if (item.ExternalId != null)
                {
                    sqlDataRecord.SetString(0, item.ExternalId);
                }
                else
                {
                    sqlDataRecord.SetDBNull(0);
                }
                // Id and VersionNumber are written without a null branch, so every update row
                // carries both values.
                sqlDataRecord.SetInt64(1, item.Id);
                if (item.RequestExternalIntegrationDataAdmissionCriteriaId != null)
                {
                    sqlDataRecord.SetInt64(2, (long)item.RequestExternalIntegrationDataAdmissionCriteriaId);
                }
                else
                {
                    sqlDataRecord.SetDBNull(2);
                }
                sqlDataRecord.SetInt32(3, item.VersionNumber);
                // Each row gets the current counter value before it is incremented. Three rows get
                // RowIdx values 0, 1 and 2.
                sqlDataRecord.SetInt32(4, counter);
                counter++;
                // As in the insert rows, this runs after every column, including RowIdx, has been
                // set.
                item.PrepareDataRecord(sqlDataRecord);

                yield return sqlDataRecord;
            }
        }
    }

    /// <summary>
    /// Implements external integration data admission criteria delete entity flow.
    /// </summary>
    public class AdmissionCriteriaDeleteTable : DeleteTable
    {
        /// <summary>
        /// Delete rows take only the ids of the criteria, not the entities themselves.
        /// </summary>
        public AdmissionCriteriaDeleteTable(IEnumerable<long> items) : base(items) { }
    }

}
