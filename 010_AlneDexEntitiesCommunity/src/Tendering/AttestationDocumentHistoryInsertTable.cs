using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Streams history headers as rows of a table-valued parameter for bulk insert; columns must
    /// match the SQL table type.
    /// </summary>
    public class AttestationDocumentHistoryInsertTable : InsertTable<AttestationDocumentHistory>, IEnumerable<SqlDataRecord>
    {
        public AttestationDocumentHistoryInsertTable() : base()
        {
        }
    
        public AttestationDocumentHistoryInsertTable(IEnumerable<AttestationDocumentHistory> list) : base(list)
        {
        }
    
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // No Id column is sent, since insert rows have no key yet.
            var tableFields = new SqlMetaData[] {
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),						
				new SqlMetaData("ContractDetailAttestationDocumentHistory", SqlDbType.BigInt),						
				new SqlMetaData("PersistOrder", SqlDbType.Int)
            };
            
            // The single record is overwritten per row, so every column, including the nullable
            // one, is assigned each time.
            SqlDataRecord record = new SqlDataRecord(tableFields);

            foreach (AttestationDocumentHistory entity in this)
            {						
				// A UniqueIdentifier not yet assigned is sent as DBNull.
				if (entity.UniqueIdentifier != null)
				{ 
					record.SetString(0, entity.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(0);
				}
				// A missing contract detail id is sent as DBNull.
				if (entity.ContractDetailAttestationDocumentHistoryId.HasValue)
				{ 
					record.SetInt64(1, entity.ContractDetailAttestationDocumentHistoryId.Value);
				}
				else
				{
					record.SetDBNull(1);
				}
				record.SetInt32(2, entity.PersistOrder);
			
                // Table structure must be the same as underlying .sql table type
                
                // entity must be the last thing that is set in a record - it must contain the primary key
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
