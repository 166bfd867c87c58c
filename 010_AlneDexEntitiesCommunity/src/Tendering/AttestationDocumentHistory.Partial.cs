/*
 * Turns AttestationDocumentHistory items into five-column SqlDataRecord rows and wraps a list of
 * long ids for deletes. The update table streams one row per item, and each row's RowIdx gives the
 * item's place in that pass.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// This is a transport class used specifically for methods related to database operations.
    /// </summary>
    public class AttestationDocumentHistoryUpdateTable : UpdateTable<AttestationDocumentHistory>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the next RowIdx value; in a pass over three items they get 0, 1 and 2.
        /// </summary>
        private int counter;
        #region Constructor

        public AttestationDocumentHistoryUpdateTable()
            : base()
        {
        }
        public AttestationDocumentHistoryUpdateTable(IEnumerable<AttestationDocumentHistory> list)
            : base(list)
        {
        }
        #endregion
        
        #region IEnumerable<SqlDataRecord> Members
        /// <summary>
        /// The same SqlDataRecord instance is filled and yielded for every item, so each row must
        /// be read before the enumerator moves on.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The ordinals 0 to 4 used by the setters below depend on this column order.
            SqlMetaData[] MetaData = new SqlMetaData[5];

            MetaData[0] = new SqlMetaData("Id", SqlDbType.BigInt);
            MetaData[1] = new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50);
            MetaData[2] = new SqlMetaData("ContractDetailAttestationDocumentHistory", SqlDbType.BigInt);
            MetaData[3] = new SqlMetaData("VersionNumber", SqlDbType.Int);
            MetaData[4] = new SqlMetaData("RowIdx", SqlDbType.Int);

            SqlDataRecord sqlRecord = new SqlDataRecord(MetaData);

            this.counter = 0;
            foreach (AttestationDocumentHistory item in this)
            {
                sqlRecord.SetInt64(0, item.Id);
                // A null UniqueIdentifier is written as DBNull rather than as a string.
                if (item.UniqueIdentifier != null)
                    sqlRecord.SetString(1, item.UniqueIdentifier);
                else sqlRecord.SetDBNull(1);
                
                if (item.ContractDetailAttestationDocumentHistoryId != null)
                    sqlRecord.SetInt64(2, item.ContractDetailAttestationDocumentHistoryId.Value);
                else sqlRecord.SetDBNull(2);

                sqlRecord.SetInt32(3, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                sqlRecord.SetInt32(4, this.counter++);
                // Each item gets the record after the five columns are set and before it is
                // yielded.
                item.PrepareDataRecord(sqlRecord);
                yield return sqlRecord;
            }
        }
        #endregion
    }

    /// <summary>
    /// This is a transport class used specifically for methods related to database operations.
    /// </summary>
    public class AttestationDocumentHistoryDeleteTable : DeleteTable
    {
        /// <summary>
        /// The ids are passed straight to the DeleteTable base.
        /// </summary>
        public AttestationDocumentHistoryDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
