/*
 * Turns a collection of AttestationDocumentHistoryItem entities into SqlDataRecord rows for an
 * update table. The explicit GetEnumerator builds the column metadata once, then reuses a single
 * record for every row. For each entity it fills the columns in metadata order, writing DBNull for
 * null strings and for nullable values that have none, and adds a row index from the counter
 * field. It then lets the entity complete the record before yielding it. Because one record
 * instance is yielded repeatedly, a consumer must read each row before advancing.
 */
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    public class AttestationDocumentHistoryItemUpdateTable : UpdateTable<AttestationDocumentHistoryItem>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Supplies RowIdx. The counter is reset to 0 at the start of each enumeration, so every
        /// pass numbers rows from 0.
        /// </summary>
        private int counter;
        
        public AttestationDocumentHistoryItemUpdateTable() : base()
        {
        }
    
        public AttestationDocumentHistoryItemUpdateTable(IEnumerable<AttestationDocumentHistoryItem> list) : base(list)
        {
        }
    
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order here fixes the ordinal used by each Set call below; inserting a column
            // in the middle shifts every later ordinal.
            var tableFields = new SqlMetaData[] {
                new SqlMetaData("ContractModificationUniqueIdentifier", SqlDbType.NVarChar, 100),						
				new SqlMetaData("SupplierName", SqlDbType.NVarChar, 100),						
				new SqlMetaData("SupplierCode", SqlDbType.NVarChar, 100),						
				new SqlMetaData("Description", SqlDbType.NVarChar, 4000),						
				new SqlMetaData("IsQuestionnairePDF", SqlDbType.Bit),						
				new SqlMetaData("OriginalDocument", SqlDbType.BigInt),						
				new SqlMetaData("IsEncrypted", SqlDbType.Bit),						
				new SqlMetaData("IsConfidential", SqlDbType.Bit),						
				new SqlMetaData("IsConfidentialityAccepted", SqlDbType.Bit),						
				new SqlMetaData("Id", SqlDbType.BigInt),						
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),						
				new SqlMetaData("AttestationDocumentHistoryItems", SqlDbType.BigInt),						
				new SqlMetaData("VersionNumber", SqlDbType.Int),							
			
				new SqlMetaData("RowIdx", SqlDbType.Int)
            };
            
            SqlDataRecord record = new SqlDataRecord(tableFields);

            this.counter = 0;
            // Rows follow the enumeration order of the base collection, which is what decides each
            // row's RowIdx.
            foreach (AttestationDocumentHistoryItem entity in this)
            {						
				// Columns 0 to 2 are written as DBNull when null.
				if (entity.ContractModificationUniqueIdentifier != null)
				{
					record.SetString(0, entity.ContractModificationUniqueIdentifier);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (entity.SupplierName != null)
				{
					record.SetString(1, entity.SupplierName);
				}
				else
				{
					record.SetDBNull(1);
				}
				if (entity.SupplierCode != null)
				{
					record.SetString(2, entity.SupplierCode);
				}
				else
				{
					record.SetDBNull(2);
				}
				if (entity.Description != null)
				{
					record.SetString(3, entity.Description);
				}
				else
				{
					record.SetDBNull(3);
				}
				// Nullable flags go out as Bit values, with a missing value sent as DBNull, so an
				// unset flag stays distinct from false.
				if (entity.IsQuestionnairePDF.HasValue)
				{
					record.SetBoolean(4, entity.IsQuestionnairePDF.Value);
				}
				else
				{
					record.SetDBNull(4);
				}
				// OriginalDocumentId fills the OriginalDocument column, and
				// AttestationDocumentHistoryItemsId fills column 11; values are matched to columns
				// by ordinal, not by name.
				if (entity.OriginalDocumentId.HasValue)
				{ 
					record.SetInt64(5, entity.OriginalDocumentId.Value);
				}
				else
				{
					record.SetDBNull(5);
				}
				if (entity.IsEncrypted.HasValue)
				{
					record.SetBoolean(6, entity.IsEncrypted.Value);
				}
				else
				{
					record.SetDBNull(6);
				}
				if (entity.IsConfidential.HasValue)
				{
					record.SetBoolean(7, entity.IsConfidential.Value);
				}
				else
				{
					record.SetDBNull(7);
				}
				if (entity.IsConfidentialityAccepted.HasValue)
				{
					record.SetBoolean(8, entity.IsConfidentialityAccepted.Value);
				}
				else
				{
					record.SetDBNull(8);
				}
				// Id is a non-nullable long and is written without a null check, unlike the
				// optional columns around it.
				record.SetInt64(9, entity.Id);				
				if (entity.UniqueIdentifier != null)
				{ 
					record.SetString(10, entity.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(10);
				}
				if (entity.AttestationDocumentHistoryItemsId.HasValue)
				{ 
					record.SetInt64(11, entity.AttestationDocumentHistoryItemsId.Value);
				}
				else
				{
					record.SetDBNull(11);
				}
				// VersionNumber is a plain int, so it is always written.
				record.SetInt32(12, entity.VersionNumber);							
			
                // Table structure must be the same as underlying .sql table type
                
                record.SetInt32(13, this.counter++);
                
                // entity must be the last thing that is set in a record - it must contain the primary key
                entity.PrepareDataRecord(record);
                // With three entities the rows carry RowIdx 0, 1 and 2, and counter stays at 3
                // until the next enumeration resets it.
                yield return record;
            }
        }
    }
}
