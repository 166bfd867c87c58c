/*
 * Turns DocumentConfidentialityStatusChange entities into SQL Server table-valued rows for bulk
 * insert, update and delete. The insert and update tables walk their own items and yield one
 * SqlDataRecord per item. Columns are filled by position, so the order must follow the SqlMetaData
 * list. The delete table only hands a set of long ids to its base. The repository class just
 * passes the database name to its generated base.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering
{
	public class DocumentConfidentialityStatusChangeRepository : DocumentConfidentialityStatusChangeRepositoryGenerated
	{
	    public DocumentConfidentialityStatusChangeRepository(string databaseName)
            : base(databaseName) { }
	}

    public class DocumentConfidentialityStatusChangeInsertTable : InsertTable<DocumentConfidentialityStatusChange>, IEnumerable<SqlDataRecord>
    {
        public DocumentConfidentialityStatusChangeInsertTable()
            : base() { }

        public DocumentConfidentialityStatusChangeInsertTable(IEnumerable<DocumentConfidentialityStatusChange> list)
            : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is built per enumeration and reused for every item. A consumer must read
            // each yielded row before moving on, because the next item overwrites its values.
            var record = new SqlDataRecord(
				new SqlMetaData("ProcedureReplyUniqueIdentifier", SqlDbType.NVarChar, 50L),
				new SqlMetaData("AssessmentUniqueIdentifier", SqlDbType.NVarChar, 50L),
				new SqlMetaData("NewConfidentialityStatus", SqlDbType.Int),
				new SqlMetaData("ContractNoticeDocumentConfidentialityChanges", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int));

            foreach (var item in this)
            {
                // A null identifier is written as DBNull in column 0 instead of being passed to
                // SetString.
                if (item.ProcedureReplyUniqueIdentifier != null)
                {
                    record.SetString(0,item.ProcedureReplyUniqueIdentifier );
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.AssessmentUniqueIdentifier != null)
                {
                    record.SetString(1,item.AssessmentUniqueIdentifier );
                }
                else
                {
                    record.SetDBNull(1);
                }
                // The status is cast to Int32 to fit the Int column declared at index 2.
                record.SetInt32(2,(Int32)item.NewConfidentialityStatus );
                // A null foreign key id becomes DBNull; a present one is cast to Int64 for the
                // BigInt column.
                if (item.ContractNoticeDocumentConfidentialityChangesId != null)
                {
                    record.SetInt64(3, (Int64)item.ContractNoticeDocumentConfidentialityChangesId);
                }
                else
                {
                    record.SetDBNull(3);
                }
                // PersistOrder is taken from the item, whereas the update table numbers its rows
                // itself.
                record.SetInt32(4,item.PersistOrder );

                // PrepareDataRecord runs after all five columns are set, so it sees the fully
                // filled record before it is yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    public class DocumentConfidentialityStatusChangeUpdateTable : UpdateTable<DocumentConfidentialityStatusChange>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Row position written to RowIdx. It is an instance field, so all enumerations of the same
        /// table share it.
        /// </summary>
        private int counter = 0;

        public DocumentConfidentialityStatusChangeUpdateTable()
            : base() { }

        public DocumentConfidentialityStatusChangeUpdateTable(IEnumerable<DocumentConfidentialityStatusChange> list)
            : base(list) { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Compared with the insert layout, this adds Id and VersionNumber and replaces
            // PersistOrder with RowIdx. Indexes 0 to 6 follow this order.
            var record = new SqlDataRecord(
				new SqlMetaData("ProcedureReplyUniqueIdentifier", SqlDbType.NVarChar, 50L),
				new SqlMetaData("AssessmentUniqueIdentifier", SqlDbType.NVarChar, 50L),
				new SqlMetaData("NewConfidentialityStatus", SqlDbType.Int),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("ContractNoticeDocumentConfidentialityChanges", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            foreach (var item in this)
            {
                if (item.ProcedureReplyUniqueIdentifier != null)
                {
                    record.SetString(0,item.ProcedureReplyUniqueIdentifier );
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.AssessmentUniqueIdentifier != null)
                {
                    record.SetString(1,item.AssessmentUniqueIdentifier );
                }
                else
                {
                    record.SetDBNull(1);
                }
                record.SetInt32(2,(Int32)item.NewConfidentialityStatus );
                // Id is written without a null check, unlike the nullable foreign key in column 4.
                record.SetInt64(3, item.Id);
                if (item.ContractNoticeDocumentConfidentialityChangesId != null)
                {
                    record.SetInt64(4, (Int64)item.ContractNoticeDocumentConfidentialityChangesId);
                }
                else
                {
                    record.SetDBNull(4);
                }
                record.SetInt32(5,item.VersionNumber );
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(6, counter++);

                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    
    /// <summary>
    /// Deletes carry only the ids given to the constructor; this class maps no entity fields.
    /// </summary>
    public class DocumentConfidentialityStatusChangeDeleteTable : DeleteTable
    {
        public DocumentConfidentialityStatusChangeDeleteTable(IEnumerable<long> items)
            : base(items){ }
    }
}
